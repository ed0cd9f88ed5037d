/*
 * Models EMIF0 through one shared static info record in the Communications category; the
 * constructor attaches that record, then expands the base signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0
{
    public class SIM3U167_B_GQ_EMIF_A_0_v1_1_0 : SIM3U167_B_GQ_EMIF_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U167_B_GQ_EMIF_A_0_v1_1_0));
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own; all validation is left to the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }


        public SIM3U167_B_GQ_EMIF_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
