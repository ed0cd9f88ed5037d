/*
 * Concrete device class for the SIM3U166-B-GM version 1.0 model. All of its setup comes from its
 * abstract base, and validation adds no checks beyond the base's.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    public class SIM3U166_B_GM_v1_0 : SIM3U166_B_GM_v1_0_Base
    {
        //
        // Validation Methods
        //

        public override void Validate()
        {
            base.Validate();
        }

        //
        // Constructors
        //

        public SIM3U166_B_GM_v1_0()
        {
        }
    }
}
