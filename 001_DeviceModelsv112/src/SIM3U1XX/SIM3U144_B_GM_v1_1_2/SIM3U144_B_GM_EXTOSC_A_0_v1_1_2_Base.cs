/*
 * Sets the identity of the external oscillator instance. After the inherited state is saved, it
 * adds a state record that carries only a name and a version.
 */
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2;//device derived from device specializations.cs
using System.ComponentModel.Composition;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    public abstract class SIM3U144_B_GM_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();
             SIM3U144_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = 
			 new SIM3U144_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1()
			{
			};
            // Keyed by the full name of this abstract base rather than the runtime type, so every
            // subclass stores under the same key that LoadState reads back.
            AddStateObject(typeof(SIM3U144_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U144_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U144_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3U144_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3U144_B_GM_EXTOSC_A_0_v1_1_2_Base() : base()
        {
			Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";
			// Maps the generic source name EXTOSC to this instance's name, EXTOSC0.
			SetClockSourceName("EXTOSC", "EXTOSC0");
		}
    }
}
