/*
 * Concrete EXTVREG0 model: one static PeripheralInfo in the "Power" category is shared by all
 * instances. Each constructor, after the base one sets revision and pointer, assigns it and calls
 * ExpandBaseSignals.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    public class SIM3C166_B_GM_EXTVREG_A_0_v1_1_0 : SIM3C166_B_GM_EXTVREG_A_0_v1_1_0_Base
	{
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C166_B_GM_EXTVREG_A_0_v1_1_0));

        /// <summary>
        /// Adds no checks beyond those of the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
            
        }

        public  SIM3C166_B_GM_EXTVREG_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
