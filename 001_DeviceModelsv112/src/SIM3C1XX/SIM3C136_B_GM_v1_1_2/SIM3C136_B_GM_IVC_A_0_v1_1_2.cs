/*
 * Concrete model of the IVC0 peripheral. It attaches a static PeripheralInfo, shared by all
 * instances, after the base constructor runs, then expands base signals; Validate adds no checks
 * of its own.
 */
using System.ComponentModel; using ApplicationBuilder.Model;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    public class SIM3C136_B_GM_IVC_A_0_v1_1_2 : SIM3C136_B_GM_IVC_A_0_v1_1_2_Base
    {
            static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3C136_B_GM_IVC_A_0_v1_1_2));   
            public static PeripheralInfo Info
            {
                get
                {
                    return infoStatic;
                }
            }
            public override void Validate() {
				base.Validate();
			}
            
            public SIM3C136_B_GM_IVC_A_0_v1_1_2() : base() {
                PeripheralTypeInfo = Info;
                ExpandBaseSignals();
            }
	    }
}
