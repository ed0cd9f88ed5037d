/*
 * Describes the EMIF0 peripheral, grouped under Communications, and on construction attaches that
 * descriptor before expanding the base signals; Validate only defers to the base.
 */
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    public class SIM3C146_B_GM_EMIF_A_0_v1_1_1 : SIM3C146_B_GM_EMIF_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Built once and shared by every instance; Info always returns this same object.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C146_B_GM_EMIF_A_0_v1_1_1));
        public static ApplicationBuilder.Model.PeripheralInfo Info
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

        public SIM3C146_B_GM_EMIF_A_0_v1_1_1()
        {

            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
