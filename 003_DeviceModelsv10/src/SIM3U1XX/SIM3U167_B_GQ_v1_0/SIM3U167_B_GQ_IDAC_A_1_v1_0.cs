/*
 * Concrete IDAC1 model: the base constructor runs first and sets registers and interrupts, then
 * the instance attaches the shared PeripheralInfo ("IDAC1", kind "IDAC", group "Analog") and calls
 * ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    public class SIM3U167_B_GQ_IDAC_A_1_v1_0 : SIM3U167_B_GQ_IDAC_A_1_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3U167_B_GQ_IDAC_A_1_v1_0));

        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GQ_IDAC_A_1_v1_0()
            : base()
        {
            this.PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
