/*
 * Builds the PCA0 peripheral model, tagged as a "Timers" peripheral, on top of the generated base
 * class; the constructor attaches the shared type info and then expands the base signals.
 */
using System.ComponentModel.Composition;
using d = DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    public class SIM3C167_B_GM_PCA_A_0_v1_1_1
    : SIM3C167_B_GM_PCA_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// One static PeripheralInfo is built once and handed to every instance, so all instances
        /// reference the same object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C167_B_GM_PCA_A_0_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GM_PCA_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
