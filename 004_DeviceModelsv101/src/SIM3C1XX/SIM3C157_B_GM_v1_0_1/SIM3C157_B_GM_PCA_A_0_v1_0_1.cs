/*
 * Models the PCA0 timer peripheral. One shared static PeripheralInfo, labelled PCA0 in the Timers
 * group, is exposed through Info and attached to every instance when it is constructed.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GM_v1_0_1
{
    public class SIM3C157_B_GM_PCA_A_0_v1_0_1 : SIM3C157_B_GM_PCA_A_0_v1_0_1_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA",
            "Timers", typeof(SIM3C157_B_GM_PCA_A_0_v1_0_1));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own, so validation is exactly what the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GM_PCA_A_0_v1_0_1() : base()
        {
            this.PeripheralTypeInfo = Info;
            // Called only after PeripheralTypeInfo is assigned, so that value is already set when
            // base signals are expanded.
            ExpandBaseSignals();
        }
    }
}
