/*
 * Makes IVC0 a concrete peripheral of type IVC in the Analog category. The base constructor first
 * sets priority, revision and the SI32_IVC_0 pointer. This constructor then sets the shared static
 * PeripheralInfo and calls ExpandBaseSignals. Validate only calls the base.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    public class SIM3C146_B_GM_IVC_A_0_v1_1_1 : SIM3C146_B_GM_IVC_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3C146_B_GM_IVC_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GM_IVC_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
