using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
    // The SIM3C166_B_GQ_EPCA_A_0_v1_0 class may be used by code outside of this file to instantiate, configure, set and get properties of a SIM3C166_B_GQ_EPCA_A_0_v1_0 peripheral
    public partial class SIM3C166_B_GQ_EPCA_A_0_v1_0
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3C166_B_GQ_EPCA_A_0_v1_0));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public SIM3C166_B_GQ_EPCA_A_0_v1_0()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
