/*
 * Concrete LDO0 peripheral in the Power group. The constructor attaches the static PeripheralInfo
 * and expands base signals after the base constructor has registered its headers and source file.
 */
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    public class SIM3C167_B_GM_LDO_A_0_v1_1_1: SIM3C167_B_GM_LDO_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0","LDO","Power", typeof(SIM3C167_B_GM_LDO_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get{ return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GM_LDO_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }
}
