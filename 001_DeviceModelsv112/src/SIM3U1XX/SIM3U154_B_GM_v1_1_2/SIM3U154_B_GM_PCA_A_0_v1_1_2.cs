/*
 * Models the PCA0 timer peripheral: each instance takes the one shared static descriptor and then
 * expands its base signals.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2 
{
    public class SIM3U154_B_GM_PCA_A_0_v1_1_2 : SIM3U154_B_GM_PCA_A_0_v1_1_2_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U154_B_GM_PCA_A_0_v1_1_2));
        
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U154_B_GM_PCA_A_0_v1_1_2()
        {
            // The descriptor is assigned first, so it is already in place when ExpandBaseSignals
            // is called.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }

}
