/*
 * Concrete device type whose Validate override only runs the inherited validation and adds no
 * checks of its own.
 */
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0 {
    public class SIM3U146_B_GM_v1_0 : SIM3U146_B_GM_v1_0_Base {

        public override void Validate() {
            base.Validate();
        }
    }
}
