/*
 * Concrete IVC0 peripheral. One static PeripheralInfo, built from IVC0, IVC and Analog, is shared
 * by every instance. The constructor runs after the base constructor, assigns that info to
 * PeripheralTypeInfo and then calls ExpandBaseSignals. Validate adds nothing to the inherited
 * checks.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    public class SIM3U156_B_GQ_IVC_A_0_v1_1_1 : SIM3U156_B_GQ_IVC_A_0_v1_1_1_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3U156_B_GQ_IVC_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GQ_IVC_A_0_v1_1_1()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }
}
