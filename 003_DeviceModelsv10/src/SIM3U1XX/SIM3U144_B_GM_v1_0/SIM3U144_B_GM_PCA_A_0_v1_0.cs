/*
 * Describes the PCA0 timer peripheral model: one shared PeripheralInfo is exposed through Info,
 * and each new instance assigns it as its PeripheralTypeInfo before calling ExpandBaseSignals.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
    public class SIM3U144_B_GM_PCA_A_0_v1_0 : SIM3U144_B_GM_PCA_A_0_v1_0_Base
    {
        /// <summary>
        /// A single static instance that Info returns, so every object of this class refers to the
        /// same descriptor.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof (SIM3U144_B_GM_PCA_A_0_v1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U144_B_GM_PCA_A_0_v1_0() :
            base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
