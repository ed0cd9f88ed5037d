/*
 * Makes LDO0 a concrete peripheral of type LDO in the Power category. The base constructor first
 * adds the LDO headers and source and sets the SI32_LDO_0 pointer. This constructor then sets the
 * static PeripheralInfo and calls ExpandBaseSignals. Validate only calls the base.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    public class SIM3C146_B_GM_LDO_A_0_v1_1_1 : SIM3C146_B_GM_LDO_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3C146_B_GM_LDO_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GM_LDO_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
