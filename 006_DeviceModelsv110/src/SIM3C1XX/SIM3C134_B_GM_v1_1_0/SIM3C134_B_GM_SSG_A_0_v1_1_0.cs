/*
 * Concrete, instantiable peripheral for instance SSG0 in the Analog group, and one static
 * PeripheralInfo is shared by all its instances. Its constructor runs after the base constructors,
 * so the signals they added exist before ExpandBaseSignals is called.
 */
using System.Windows.Controls;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0
{
    public class SIM3C134_B_GM_SSG_A_0_v1_1_0 : SIM3C134_B_GM_SSG_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C134_B_GM_SSG_A_0_v1_1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C134_B_GM_SSG_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
