using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    /// <summary>
    /// Clock source for low power oscillator module.
    /// </summary>
    public abstract class SIM3U166_B_GM_LPOSC_A_0_v1_1_1_Base : LPOSC_A_v1_1_1
    {
        /// <summary>
        /// Save state of the LPOSC module.
        /// </summary>
        protected override void SaveState()
        {
            // Base settings are saved first; this type's record goes under its own full type name,
            // which keeps both entries separate.
            base.SaveState();
            SIM3U166_B_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3U166_B_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1();
            // The record holds only Name and Version, reserving the key for future settings.
            AddStateObject(typeof(SIM3U166_B_GM_LPOSC_A_0_v1_1_1_Base).FullName, stateObject);
        }

        /// <summary>
        /// Load state of the LPOSC module.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored regardless of whether this type's record exists.
            base.LoadState();
            // The record is fetched but not applied, so a missing entry has no effect.
            SIM3U166_B_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U166_B_GM_LPOSC_A_0_v1_1_1_Base).FullName) as SIM3U166_B_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Initializes a new instance of the SIM3U166_B_GM_LPOSC_A_0_v1_1_1_Base class.
        /// </summary>
        public SIM3U166_B_GM_LPOSC_A_0_v1_1_1_Base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";
            // Two outputs are registered: the raw oscillator, LPOSC0, and its divided output,
            // LPOSCDIV0. Both names can be selected as separate sources.
            SetClockSourceName("LPOSC", "LPOSC0");
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }
}
