/*
 * Gives one peripheral model a single static descriptor and, in its constructor, assigns that
 * descriptor to the new instance before expanding base signals; validation adds nothing beyond the
 * base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GQ_v1_0_1
{
    public class SIM3U167_B_GQ_EMIF_A_0_v1_0_1 : SIM3U167_B_GQ_EMIF_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Created once and shared by every instance through Info.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U167_B_GQ_EMIF_A_0_v1_0_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GQ_EMIF_A_0_v1_0_1()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
