/*
 * Builds the PCA0 peripheral model by assigning the class's static descriptor and then expanding
 * base signals.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GM_v1_0_1 
{
    public partial class SIM3C136_B_GM_PCA_A_0_v1_0_1 : SIM3C136_B_GM_PCA_A_0_v1_0_1_Base
    {
        public SIM3C136_B_GM_PCA_A_0_v1_0_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
