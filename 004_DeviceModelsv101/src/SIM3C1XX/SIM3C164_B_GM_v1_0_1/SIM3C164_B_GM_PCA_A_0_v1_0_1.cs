/*
 * Concrete PCA0 peripheral model for this device. It holds one shared static PeripheralInfo,
 * attaches it to each new instance and then calls ExpandBaseSignals. Validate adds nothing beyond
 * the base check.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C164_B_GM_v1_0_1 
{
    using SiLabsComponents.Infrastructure;

    using ApplicationBuilder.Model;

            using ApplicationBuilder.Properties;
    
    public class SIM3C164_B_GM_PCA_A_0_v1_0_1 : SIM3C164_B_GM_PCA_A_0_v1_0_1_Base
    {       
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C164_B_GM_PCA_A_0_v1_0_1));
        
        public static PeripheralInfo Info { get { return infoStatic; } } 
        

        public override void Validate()
        {
            base.Validate();
        }   

        public SIM3C164_B_GM_PCA_A_0_v1_0_1()
        {
            // All instances share the single static PeripheralInfo object, so each reports the
            // same name, type, category and class.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
