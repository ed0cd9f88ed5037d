/*
 * Holds the five Control settings of the oscillator peripheral: two on/off enables and three
 * two-valued selections. Each one raises a property-change notification only when its value
 * actually changes. SaveState first lets the base class store its state, then copies the backing
 * fields into a state object filed under this class's full type name. LoadState reads that object
 * back under the same key and assigns each value through its property. The constructor registers
 * the header and source names the peripheral needs, and the string constants give each property's
 * name once so the setters use a single spelling.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    public abstract class PVTOSC_A_v1_1_0_Base : PeripheralBase
    {
        #region Public Constants

        /// <summary>
        /// Each constant equals its property's name and is the text passed to RaisePropertyChanged,
        /// so renaming a property without renaming its constant leaves the notification carrying
        /// the old name.
        /// </summary>
        public const String Control_Clock_Select_Name = "Control_Clock_Select";
        public const String Control_Memory_Oscillator_Mode_Name = "Control_Memory_Oscillator_Mode";
        public const String Control_Digital_Oscillator_Mode_Name = "Control_Digital_Oscillator_Mode";
        public const String Control_Memory_Oscillator_Enable_Name = "Control_Memory_Oscillator_Enable";
        public const String Control_Digital_Oscillator_Enable_Name = "Control_Digital_Oscillator_Enable";

        #endregion

        #region Public Enums

        /// <summary>
        /// The values are 1 and 0, and an untouched field starts at 0, so a new instance selects
        /// APB_Clock; in the same way, the two mode enums below start at Slow.
        /// </summary>
        public enum Control_Clock_Select_Enum : Int32
        {
            [Description("Low-voltage and High-voltage Oscillators")][AppBuilderEnum("SI32_PVTOSC_A_select_divider_source_oscillators", "", -1, true, false)]
            Low_voltage_and_High_voltage_Oscillators = 1,
            [Description("APB Clock")][AppBuilderEnum("SI32_PVTOSC_A_select_divider_source_apb_clock", "", -1, false, false)]
            APB_Clock = 0

        }

        public enum Control_Memory_Oscillator_Mode_Enum : Int32
        {
            [Description("Fast")][AppBuilderEnum("SI32_PVTOSC_A_select_memory_ldo_oscillator_fast_mode", "", -1, true, false)]
            Fast = 1,
            [Description("Slow")][AppBuilderEnum("SI32_PVTOSC_A_select_memory_ldo_oscillator_slow_mode", "", -1, false, false)]
            Slow = 0

        }

        public enum Control_Digital_Oscillator_Mode_Enum : Int32
        {
            [Description("Fast")][AppBuilderEnum("SI32_PVTOSC_A_select_digital_ldo_oscillator_fast_mode", "", -1, true, false)]
            Fast = 1,
            [Description("Slow")][AppBuilderEnum("SI32_PVTOSC_A_select_digital_ldo_oscillator_slow_mode", "", -1, false, false)]
            Slow = 0

        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Like every setting here, this field is read directly by SaveState, while LoadState
        /// writes it through the public setter.
        /// </summary>
        private Control_Clock_Select_Enum _Control_Clock_Select;
        [Category("Properties|Control")][DisplayName("Clock Select")][SortOrder(100)]
        public virtual Control_Clock_Select_Enum Control_Clock_Select
        {
            get
            {
                return _Control_Clock_Select;
            }
            set
            {
                // The equality check keeps repeated assignments silent: setting APB_Clock when it
                // is already APB_Clock changes nothing and raises no notification.
                if (_Control_Clock_Select != value)
                {
                    _Control_Clock_Select = value;
                    RaisePropertyChanged(Control_Clock_Select_Name);
                }
            }
        }

        private Control_Memory_Oscillator_Mode_Enum _Control_Memory_Oscillator_Mode;
        [Category("Properties|Control")][DisplayName("Memory Oscillator Mode")][SortOrder(100)]
        public virtual Control_Memory_Oscillator_Mode_Enum Control_Memory_Oscillator_Mode
        {
            get
            {
                return _Control_Memory_Oscillator_Mode;
            }
            set
            {
                if (_Control_Memory_Oscillator_Mode != value)
                {
                    _Control_Memory_Oscillator_Mode = value;
                    RaisePropertyChanged(Control_Memory_Oscillator_Mode_Name);
                }
            }
        }

        private Control_Digital_Oscillator_Mode_Enum _Control_Digital_Oscillator_Mode;
        [Category("Properties|Control")][DisplayName("Digital Oscillator Mode")][SortOrder(100)]
        public virtual Control_Digital_Oscillator_Mode_Enum Control_Digital_Oscillator_Mode
        {
            get
            {
                return _Control_Digital_Oscillator_Mode;
            }
            set
            {
                if (_Control_Digital_Oscillator_Mode != value)
                {
                    _Control_Digital_Oscillator_Mode = value;
                    RaisePropertyChanged(Control_Digital_Oscillator_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Starts false, so a new instance reports the memory oscillator as disabled until it is
        /// set; the attribute names one call for true and another for false.
        /// </summary>
        private Boolean _Control_Memory_Oscillator_Enable;
        [Category("Properties|Control")][DisplayName("Memory Oscillator Enable")][AppBuilderBool("SI32_PVTOSC_A_enable_memory_ldo_oscillator", -1, "SI32_PVTOSC_A_disable_memory_ldo_oscillator", -1, false, TrueParamName = "", FalseParamName = "")][SortOrder(100)]
        public virtual Boolean Control_Memory_Oscillator_Enable
        {
            get
            {
                return _Control_Memory_Oscillator_Enable;
            }
            set
            {
                if (_Control_Memory_Oscillator_Enable != value)
                {
                    _Control_Memory_Oscillator_Enable = value;
                    RaisePropertyChanged(Control_Memory_Oscillator_Enable_Name);
                }
            }
        }

        private Boolean _Control_Digital_Oscillator_Enable;
        [Category("Properties|Control")][DisplayName("Digital Oscillator Enable")][AppBuilderBool("SI32_PVTOSC_A_enable_digital_ldo_oscillator", -1, "SI32_PVTOSC_A_disable_digital_ldo_oscillator", -1, false, TrueParamName = "", FalseParamName = "")][SortOrder(100)]
        public virtual Boolean Control_Digital_Oscillator_Enable
        {
            get
            {
                return _Control_Digital_Oscillator_Enable;
            }
            set
            {
                if (_Control_Digital_Oscillator_Enable != value)
                {
                    _Control_Digital_Oscillator_Enable = value;
                    RaisePropertyChanged(Control_Digital_Oscillator_Enable_Name);
                }
            }
        }

        #endregion

		
		/// <summary>
		/// base.SaveState runs first so that the inherited state is stored before this class adds
		/// its own entry. LoadState builds its key with the same typeof(...).FullName expression,
		/// so after renaming or moving the class, state saved earlier is no longer found under the
		/// new key.
		/// </summary>
		protected override void SaveState()
        {
            base.SaveState();

            PVTOSC_A_v1_1_0_Base_SerializableObjectV1 state = new PVTOSC_A_v1_1_0_Base_SerializableObjectV1();

            // The backing fields are read directly, so saving raises no change notifications.
            state.Control_Clock_Select = _Control_Clock_Select;
            state.Control_Memory_Oscillator_Mode = _Control_Memory_Oscillator_Mode;
            state.Control_Digital_Oscillator_Mode = _Control_Digital_Oscillator_Mode;
            state.Control_Memory_Oscillator_Enable = _Control_Memory_Oscillator_Enable;
            state.Control_Digital_Oscillator_Enable = _Control_Digital_Oscillator_Enable;

            AddStateObject(typeof(PVTOSC_A_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // When GetStateObject returns null or an object of another type, the as-cast yields
            // null, the method returns, and every property keeps its current value.
            PVTOSC_A_v1_1_0_Base_SerializableObjectV1 state =
                GetStateObject(typeof(PVTOSC_A_v1_1_0_Base).FullName) as PVTOSC_A_v1_1_0_Base_SerializableObjectV1;
            if (state == null) return;

            // Assigning through the setters raises a change notification for each value that
            // differs from the current one; equal values stay silent.
            Control_Clock_Select = state.Control_Clock_Select;
            Control_Memory_Oscillator_Mode = state.Control_Memory_Oscillator_Mode;
            Control_Digital_Oscillator_Mode = state.Control_Digital_Oscillator_Mode;
            Control_Memory_Oscillator_Enable = state.Control_Memory_Oscillator_Enable;
            Control_Digital_Oscillator_Enable = state.Control_Digital_Oscillator_Enable;
        }
        #region Public Constructors

        /// <summary>
        /// Use this constructor to initialize the class members.
        /// </summary>
		public PVTOSC_A_v1_1_0_Base()
		{
                // Base constructors run before derived ones, so a device-specific subclass can
                // overwrite values set here, such as Revision.
                AddSystemIncludeName("SI32_PVTOSC_A_Type.h");
                AddSystemIncludeName("si32_device.h");

                // In a regular C# string each \\\\ becomes two backslash characters, so the stored
                // path holds doubled separators; the source is registered for
                // AssociatedToolchain.All under the name SiM3xxxx.
                AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PVTOSC_A_Type.c",AssociatedToolchain.All);

			Revision = "A";
		}

        #endregion

    }
}
