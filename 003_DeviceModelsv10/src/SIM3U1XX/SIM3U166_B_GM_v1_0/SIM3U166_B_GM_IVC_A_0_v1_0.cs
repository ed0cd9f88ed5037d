/*
 * Concrete IVC0 peripheral model. All instances share one static PeripheralInfo. Each constructor
 * runs after the base constructors set the revision and base pointer, then links that info and
 * expands the base signals.
 */
using System.Windows;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    public class SIM3U166_B_GM_IVC_A_0_v1_0 : SIM3U166_B_GM_IVC_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo(
        "IVC0", "IVC", "Analog", typeof(SIM3U166_B_GM_IVC_A_0_v1_0)
        );

        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U166_B_GM_IVC_A_0_v1_0()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
