/*
 * Concrete LOCK0 peripheral in the Other category; its constructor attaches the shared static
 * description and then expands base signals, and Validate adds nothing beyond the base checks.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
	public class SIM3U156_B_GQ_LOCK_A_0_v1_1_0: SIM3U156_B_GQ_LOCK_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3U156_B_GQ_LOCK_A_0_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        
        public override void Validate()
        {
            base.Validate();
        }
	
        public SIM3U156_B_GQ_LOCK_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
