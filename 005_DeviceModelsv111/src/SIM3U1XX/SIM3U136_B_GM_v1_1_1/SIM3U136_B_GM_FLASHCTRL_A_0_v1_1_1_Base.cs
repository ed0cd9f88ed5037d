/*
 * Sets FLASHCTRL0's fixed base settings and joins a version-1 record to the state save and load
 * chain. Each override calls the base first. SaveState then stores a new record under this class's
 * full type name, and LoadState fetches by that same key.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Xml.Schema;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
	public abstract class SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_1_Base : FLASHCTRL_A_v1_1_1
    {
		protected override void SaveState()
        {
            base.SaveState();

            SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 data = new SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1();

            this.AddStateObject(typeof(SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_1_Base).FullName, data);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 data = this.GetStateObject(typeof(SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_1_Base).FullName) as SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1;
            // If no record is found under the key, or the entry is not this record type, loading
            // stops here with the base state already loaded.
            if (data == null)
            {
                return;
            }

        }

        public SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_1_Base()
        {
			InitializationPriority = 0;
			Revision = "A";

			BasePtrAddress = @"SI32_FLASHCTRL_0";
        } // SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_1_Base

	}
}
