/*
 * Concrete EMIF peripheral model that adds no checks beyond its base; every instance shares one
 * static PeripheralInfo, which the constructor assigns before expanding base signals.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2 
{
    public class SIM3C157_B_GM_EMIF_A_0_v1_1_2: SIM3C157_B_GM_EMIF_A_0_v1_1_2_Base
    { 
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Built once when the type is initialized and returned unchanged by Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C157_B_GM_EMIF_A_0_v1_1_2));
        
        public override void Validate()
        {
            base.Validate();
        }


        public SIM3C157_B_GM_EMIF_A_0_v1_1_2() 
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

}
