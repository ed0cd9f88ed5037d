/*
 * Defines the concrete LOCK0 peripheral. One static PeripheralInfo, built from "LOCK0", "LOCK",
 * "Other" and this type, is shared by every instance. The constructor runs the base setup first,
 * then assigns that info and calls ExpandBaseSignals, in that order.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    public class SIM3U136_B_GM_LOCK_A_0_v1_1_1 : SIM3U136_B_GM_LOCK_A_0_v1_1_1_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3U136_B_GM_LOCK_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U136_B_GM_LOCK_A_0_v1_1_1():base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
