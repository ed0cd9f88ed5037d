/*
 * Concrete PMU0 power peripheral model: one static PeripheralInfo is shared by all instances, and
 * the constructor assigns it to PeripheralTypeInfo before calling ExpandBaseSignals; Validate only
 * defers to the base check.
 */
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.Windows;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public class SIM3C134_B_GM_PMU_A_0_v1_1_2 : SIM3C134_B_GM_PMU_A_0_v1_1_2_Base
    {

        private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3C134_B_GM_PMU_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C134_B_GM_PMU_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
