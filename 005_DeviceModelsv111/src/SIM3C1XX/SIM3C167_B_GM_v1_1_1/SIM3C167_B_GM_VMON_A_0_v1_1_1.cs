/*
 * Concrete VMON0 peripheral that publishes a static PeripheralInfo under the "Power" group and
 * attaches it to each instance on construction.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using AppBuilderPeripherals = DeviceModels.v1_1_1.Common.Peripherals;
using ClassicSerializer = System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    public class SIM3C167_B_GM_VMON_A_0_v1_1_1 : SIM3C167_B_GM_VMON_A_0_v1_1_1_Base
    {


        public new static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            } //end get
        } //end Info

        public override void Validate()
        {
            base.Validate();

        }

        /// <summary>
        /// When this body runs, the base constructor has already set the base pointer and
        /// registered the interrupt handlers; ExpandBaseSignals is called only after
        /// PeripheralTypeInfo is assigned.
        /// </summary>
        public SIM3C167_B_GM_VMON_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3C167_B_GM_VMON_A_0_v1_1_1));

    }
}
