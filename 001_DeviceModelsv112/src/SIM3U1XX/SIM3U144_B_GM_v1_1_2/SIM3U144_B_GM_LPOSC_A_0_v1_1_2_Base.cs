/*
 * Sets the identity of the low-power oscillator instance. After the inherited state is saved, it
 * adds a record holding only a name and a version.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2;//device derived from device specializations.cs
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    public abstract class SIM3U144_B_GM_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();
             SIM3U144_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = 
			 new SIM3U144_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1()
			{
			};
            // The key is the base type's full name, the same key LoadState looks up, so all
            // subclasses share it.
            AddStateObject(typeof(SIM3U144_B_GM_LPOSC_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U144_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U144_B_GM_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3U144_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3U144_B_GM_LPOSC_A_0_v1_1_2_Base() : base()
        {
			Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";
			SetClockSourceName("LPOSC", "LPOSC0");
			// Registers a second source name on the same peripheral: LPOSCDIV maps to LPOSCDIV0,
			// next to LPOSC mapped to LPOSC0.
			SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
		}
    }
}
