using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    /*!
     * Class implementing the CMP_A Device Model.
     */
    public class SIM3U154_B_GM_CMP_A_0_v1_1_1 : SIM3U154_B_GM_CMP_A_0_v1_1_1_Base
    {
        /// <summary>
        /// A single shared PeripheralInfo describes this peripheral type for every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3U154_B_GM_CMP_A_0_v1_1_1));

        /// <summary>
        /// Peripheral information, such as name and IP core detail.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own beyond those in the base.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U154_B_GM_CMP_A_0_v1_1_1()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals runs, so that step already sees
            // the type information.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
