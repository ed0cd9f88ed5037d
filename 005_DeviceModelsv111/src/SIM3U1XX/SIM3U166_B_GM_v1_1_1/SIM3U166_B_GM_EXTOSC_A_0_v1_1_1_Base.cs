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
    /// Clock source for external oscillator input.
    /// </summary>
    public abstract class SIM3U166_B_GM_EXTOSC_A_0_v1_1_1_Base : EXTOSC_A_v1_1_1
    {
        /// <summary>
        /// Save state of the EXTOSC module.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first, then this type's record is added under its own full
            // type name as the key, so the two never overwrite each other.
            base.SaveState();
            SIM3U166_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3U166_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1();
            // The record carries only Name and Version, which keeps a slot reserved for settings
            // specific to this device.
            AddStateObject(typeof(SIM3U166_B_GM_EXTOSC_A_0_v1_1_1_Base).FullName, stateObject);
        }

        /// <summary>
        /// Load state of the EXTOSC module.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is always restored, even when this type's record is missing.
            base.LoadState();
            // The lookup result is not used yet, so a missing or mismatched record has no effect
            // here.
            SIM3U166_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U166_B_GM_EXTOSC_A_0_v1_1_1_Base).FullName) as SIM3U166_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Initializes a new instance of the SIM3U166_B_GM_EXTOSC_A_0_v1_1_1_Base class.
        /// </summary>
        public SIM3U166_B_GM_EXTOSC_A_0_v1_1_1_Base()
        {
            // These identifiers are fixed strings for the single EXTOSC instance on this device
            // and must stay consistent with one another.
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";
            // Registers the output under the instance name, so other parts of the tool can refer
            // to it as EXTOSC0.
            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }
}
