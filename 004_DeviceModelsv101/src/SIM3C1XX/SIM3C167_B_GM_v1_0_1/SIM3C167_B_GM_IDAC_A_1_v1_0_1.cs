/*
 * Concrete IDAC1 model that shares one static PeripheralInfo across instances and assigns it. It
 * then expands the signals that the already-run base constructor registered. Validate adds no
 * checks beyond the base.
 */
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_0_1.Common.Peripherals;
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    public class SIM3C167_B_GM_IDAC_A_1_v1_0_1: SIM3C167_B_GM_IDAC_A_1_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1","IDAC","Analog", typeof(SIM3C167_B_GM_IDAC_A_1_v1_0_1));
        public static PeripheralInfo Info
        {
            get{ return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GM_IDAC_A_1_v1_0_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }
}
