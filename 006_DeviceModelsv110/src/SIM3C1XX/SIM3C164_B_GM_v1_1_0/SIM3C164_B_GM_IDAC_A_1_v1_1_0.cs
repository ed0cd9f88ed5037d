using System.Runtime.Serialization.Formatters.Binary;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    /// <summary>
    /// Concrete IDAC1 model; the static Info describes it to the peripheral list under the Analog
    /// group.
    /// </summary>
    public class SIM3C164_B_GM_IDAC_A_1_v1_1_0 : SIM3C164_B_GM_IDAC_A_1_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic
            = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3C164_B_GM_IDAC_A_1_v1_1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C164_B_GM_IDAC_A_1_v1_1_0()
        {
            // Type info is set before ExpandBaseSignals, which runs after the base constructor has
            // added IDAC1_T0.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
