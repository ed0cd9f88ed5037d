/*
 * Defines the concrete IVC0 model. A static PeripheralInfo registers it as "IVC0" of type "IVC" in
 * the "Analog" group, and the constructor attaches that info and then expands the signals
 * registered by its bases.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	public class SIM3U167_B_GQ_IVC_A_0_v1_1_2 : SIM3U167_B_GQ_IVC_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        private static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3U167_B_GQ_IVC_A_0_v1_1_2));
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GQ_IVC_A_0_v1_1_2() : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
