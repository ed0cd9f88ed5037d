/*
 * Base layer of the external oscillator model. The constructor registers the header and HAL source
 * files, the oscillator-valid poll function and the "EXTOSC" clock source, which EXTOSC_A_v1_0
 * binds to and polls through. It holds the oscillator mode and the frequency control range, each
 * raising change notification only when its value changes. SaveState and LoadState persist both
 * settings through EXTOSC_A_v1_0_Base_SerializableObjectV1, keyed by this type's full name.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using ApplicationBuilder.Common;
using SiLabsComponents;
using PropertyTools.Wpf;
using System.Linq;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common.Converters;
using System.Xml.Serialization;

namespace DeviceModels.v1_0.Common.Clocks
{
    /// <summary>
    /// Abstract; EXTOSC_A_v1_0 reads the mode in validation and code generation, and uses the
    /// frequency control range's property name when it emits FREQCN.
    /// </summary>
    public abstract class EXTOSC_A_v1_0_Base : ClockSourceGroupBase
    {
		#region Constructor
        public EXTOSC_A_v1_0_Base(): base()
        {
			AddSystemIncludeName("SI32_EXTOSC_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EXTOSC_A_Type.c", AssociatedToolchain.All);
			
            Revision = "A";

			// The derived start-up sequence polls by this exact name, so the two have to stay in
			// step.
			AddPollFunction("Is External Oscillator Valid", "SI32_EXTOSC_A_is_oscillator_valid", "true");
			// Registered here so the source exists before the derived constructor looks it up and
			// binds to it.
			AddClockSource("EXTOSC", "EXTOSC");
        }
        #endregion

		#region Clock Source
		#endregion

		#region Properties
        public const string External_Oscillator_Frequency_Control_Range_Name = "External_Oscillator_Frequency_Control_Range";

        /// <summary>
        /// Starts at 0. The derived code generation passes its own FREQCN, computed from the output
        /// frequency, together with this property's name.
        /// </summary>
        private long _External_Oscillator_Frequency_Control_Range = 0;

        [AppBuilderRange("SI32_EXTOSC_A_set_frequency_control_range", 1, 0, 7, 0, false)]
        [SortOrder(100)]
        [Category("Properties|External Oscillator")]
        [DisplayName("Frequency Control Range")]

        public virtual long External_Oscillator_Frequency_Control_Range
        {
            get { return _External_Oscillator_Frequency_Control_Range; }
            set
            {
                if (_External_Oscillator_Frequency_Control_Range != value)
                {
                    _External_Oscillator_Frequency_Control_Range = value;
                    RaisePropertyChanged(External_Oscillator_Frequency_Control_Range_Name);
                }
            }
        }
		
        public const string External_Oscillator_Oscillator_Mode_Name = "External_Oscillator_Oscillator_Mode";

        /// <summary>
        /// Off is declared first, so it is the enum's default value, and the backing field below
        /// also starts at Off. The derived Validate treats Off as disabled, applying no range or
        /// pin checks, and its code generation emits nothing for Off.
        /// </summary>
        public enum External_Oscillator_Oscillator_Mode_Enum
        {

            [AppBuilderEnum("SI32_EXTOSC_A_select_oscillator_mode_off", "", -1, true, false)]
            [Description("Off")]
            Off,

            [Description("CMOS")]
            [AppBuilderEnum("SI32_EXTOSC_A_select_oscillator_mode_cmos", "", -1, false, false)]
            CMOS,

            [AppBuilderEnum("SI32_EXTOSC_A_select_oscillator_mode_cmos_div2", "", -1, false, false)]
            [Description("CMOS/2")]
            CMOS_2,

            [AppBuilderEnum("SI32_EXTOSC_A_select_oscillator_mode_rc_div2", "", -1, false, false)]
            [Description("RC/2")]
            RC_2,

            [AppBuilderEnum("SI32_EXTOSC_A_select_oscillator_mode_c_div2", "", -1, false, false)]
            [Description("C/2")]
            C_2,

            [AppBuilderEnum("SI32_EXTOSC_A_select_oscillator_mode_crystal", "", -1, false, false)]
            [Description("Crystal")]
            Crystal,

            [AppBuilderEnum("SI32_EXTOSC_A_select_oscillator_mode_crystal_div2", "", -1, false, false)]
            [Description("Crystal/2")]
            Crystal_2
        }

        private External_Oscillator_Oscillator_Mode_Enum _External_Oscillator_Oscillator_Mode =
            External_Oscillator_Oscillator_Mode_Enum.Off;

        [SortOrder(100)]
        [Category("Properties|External Oscillator")]
        [DisplayName("Oscillator Mode")]

        public virtual External_Oscillator_Oscillator_Mode_Enum External_Oscillator_Oscillator_Mode
        {
            get { return _External_Oscillator_Oscillator_Mode; }
            set
            {
                // Equal values are ignored, so setting the current mode again raises no
                // notification.
                if (_External_Oscillator_Oscillator_Mode != value)
                {
                    _External_Oscillator_Oscillator_Mode = value;
                    RaisePropertyChanged(External_Oscillator_Oscillator_Mode_Name);
                }
            }
        }
		#endregion

		#region SerializableObject Version 1
        /// <summary>
        /// Calls the base first, then copies the backing fields straight into the state object
        /// without going through the properties.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            EXTOSC_A_v1_0_Base_SerializableObjectV1 obj =
                new EXTOSC_A_v1_0_Base_SerializableObjectV1();
            
            obj.External_Oscillator_Frequency_Control_Range = _External_Oscillator_Frequency_Control_Range;
            
            obj.External_Oscillator_Oscillator_Mode = _External_Oscillator_Oscillator_Mode;
            
            AddStateObject(typeof(EXTOSC_A_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            EXTOSC_A_v1_0_Base_SerializableObjectV1 obj =
                GetStateObject(typeof(EXTOSC_A_v1_0_Base).FullName) as EXTOSC_A_v1_0_Base_SerializableObjectV1;

            // Without saved state both settings keep their current values. Otherwise they are set
            // through the properties, which notify only if a value differs.
            if (obj == null) { return; }
            External_Oscillator_Frequency_Control_Range = obj.External_Oscillator_Frequency_Control_Range;
            External_Oscillator_Oscillator_Mode = obj.External_Oscillator_Oscillator_Mode;
        }
		#endregion
    }
}
