/*
 * Concrete IDAC1 peripheral. One static PeripheralInfo is shared by every instance. The
 * constructor attaches that info only after the base constructor has registered the interrupt
 * handlers, and then expands the signals.
 */
using System.Windows;
using DeviceModels.v1_0_1.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
{
    public class SIM3U166_B_GM_IDAC_A_1_v1_0_1 : SIM3U166_B_GM_IDAC_A_1_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo(
        "IDAC1", "IDAC", "Analog", typeof(SIM3U166_B_GM_IDAC_A_1_v1_0_1)
        );

        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U166_B_GM_IDAC_A_1_v1_0_1()
            : base()
        {
            PeripheralTypeInfo = Info;
            // Runs last, once PeripheralTypeInfo has been set.
            ExpandBaseSignals();
        }
    }
}
