/*
 * Binds the VREG0 descriptor, one static PeripheralInfo shared by all instances, to the VREG
 * model. The implicit base constructor runs first, so the revision, register base and VBUS Invalid
 * handler exist before PeripheralTypeInfo is set.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
    public class SIM3U134_B_GM_VREG_A_0_v1_1_0 : SIM3U134_B_GM_VREG_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3U134_B_GM_VREG_A_0_v1_1_0));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U134_B_GM_VREG_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }
}
