/*
 * Concrete reset-source peripheral. One static PeripheralInfo named "RSTSRC0" is shared by every
 * instance. The constructor runs the base setup first, then tags the instance with that info and
 * expands the base signals.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    public class SIM3U136_B_GM_RSTSRC_A_0_v1_1_1 : SIM3U136_B_GM_RSTSRC_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3U136_B_GM_RSTSRC_A_0_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GM_RSTSRC_A_0_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
