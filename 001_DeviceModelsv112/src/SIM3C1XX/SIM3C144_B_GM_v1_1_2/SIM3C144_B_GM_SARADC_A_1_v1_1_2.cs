/*
 * Concrete model of the SARADC1 analog peripheral. One static PeripheralInfo, shared by every
 * instance, names it SARADC1 of type SARADC in the Analog group. The constructor runs the base
 * constructor, assigns that info and then expands the base signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    public class SIM3C144_B_GM_SARADC_A_1_v1_1_2 : SIM3C144_B_GM_SARADC_A_1_v1_1_2_Base
    {
		static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3C144_B_GM_SARADC_A_1_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic; } }
		
		public override void Validate()
		{
			base.Validate();
		}
        
        public SIM3C144_B_GM_SARADC_A_1_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }
    }
}
