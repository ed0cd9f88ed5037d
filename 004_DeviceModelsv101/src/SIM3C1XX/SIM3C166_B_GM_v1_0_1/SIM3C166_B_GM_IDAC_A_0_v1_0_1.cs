/*
 * Concrete IDAC0 peripheral model. Each instance gets one shared PeripheralInfo ("IDAC0", "IDAC",
 * "Analog") as its PeripheralTypeInfo, and ExpandBaseSignals is called only after the abstract
 * base constructor has added the IDAC0_T0 signal and the interrupt tree.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.Composition;
    using System.Windows.Threading;

    public class SIM3C166_B_GM_IDAC_A_0_v1_0_1 : SIM3C166_B_GM_IDAC_A_0_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C166_B_GM_IDAC_A_0_v1_0_1));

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

        public SIM3C166_B_GM_IDAC_A_0_v1_0_1() : base()
        {
            this.PeripheralTypeInfo = SIM3C166_B_GM_IDAC_A_0_v1_0_1.Info;
            this.ExpandBaseSignals();
        }
    }
}
