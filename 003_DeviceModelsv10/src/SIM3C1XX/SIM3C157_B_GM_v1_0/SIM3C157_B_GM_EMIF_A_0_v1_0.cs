/*
 * Models the EMIF0 peripheral: every instance shares one static PeripheralInfo (name, type and
 * category) and, on construction, assigns it and expands the base signals.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    public class SIM3C157_B_GM_EMIF_A_0_v1_0 : SIM3C157_B_GM_EMIF_A_0_v1_0_Base
    {
                private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C157_B_GM_EMIF_A_0_v1_0));
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own and defers entirely to the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GM_EMIF_A_0_v1_0() : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
