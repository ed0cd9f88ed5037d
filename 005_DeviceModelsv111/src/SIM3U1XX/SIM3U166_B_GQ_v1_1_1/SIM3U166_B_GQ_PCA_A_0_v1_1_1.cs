/*
 * Defines the concrete PCA0 timer peripheral model. A static descriptor pairs the instance name,
 * the peripheral type "PCA" and the "Timers" category with this class. The constructor attaches
 * that descriptor and then expands the base signals. Validate adds nothing beyond the base checks.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    public class SIM3U166_B_GQ_PCA_A_0_v1_1_1 : SIM3U166_B_GQ_PCA_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0",
                                            "PCA",
                                            "Timers",
                                            typeof(SIM3U166_B_GQ_PCA_A_0_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U166_B_GQ_PCA_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
