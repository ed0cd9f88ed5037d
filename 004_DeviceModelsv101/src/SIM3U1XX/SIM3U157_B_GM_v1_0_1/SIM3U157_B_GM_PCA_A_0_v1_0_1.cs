/*
 * Concrete PCA peripheral model for this device version, which attaches one shared static
 * PeripheralInfo to each instance, expands base signals when constructed, and leaves validation to
 * the base class.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GM_v1_0_1;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GM_v1_0_1
{
    public class SIM3U157_B_GM_PCA_A_0_v1_0_1 : SIM3U157_B_GM_PCA_A_0_v1_0_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();        //Validate base elements.  Versions classes might call different base class versions.
        }

        public SIM3U157_B_GM_PCA_A_0_v1_0_1()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// One PeripheralInfo is built once for the type and handed out by Info to every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U157_B_GM_PCA_A_0_v1_0_1));

    }

}
