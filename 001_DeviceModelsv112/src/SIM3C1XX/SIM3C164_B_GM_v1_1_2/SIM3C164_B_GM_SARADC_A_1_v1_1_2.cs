/*
 * Concrete model for the SARADC1 analog peripheral. A static PeripheralInfo describes it, and the
 * constructor attaches that description and then calls ExpandBaseSignals once the base constructor
 * has run. Validate adds nothing to the base check.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    public class SIM3C164_B_GM_SARADC_A_1_v1_1_2 : SIM3C164_B_GM_SARADC_A_1_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3C164_B_GM_SARADC_A_1_v1_1_2));
        public static PeripheralInfo Info { get {return infoStatic;} }

        

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C164_B_GM_SARADC_A_1_v1_1_2()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    
}
