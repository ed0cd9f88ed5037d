/*
 * Concrete IVC0 model: the constructor attaches the shared static descriptor and then expands the
 * base signals, and Validate only calls the base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_IVC_A_0_v1_1_1 : SIM3U146_B_GQ_IVC_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U146_B_GQ_IVC_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Built once for the type; it gives instance IVC0, type IVC and group Analog, and points
        /// back at this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3U146_B_GQ_IVC_A_0_v1_1_1));
    }
}
