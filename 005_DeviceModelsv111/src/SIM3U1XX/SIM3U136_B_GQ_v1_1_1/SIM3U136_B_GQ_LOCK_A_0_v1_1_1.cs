/*
 * Concrete LOCK0 model. A single static PeripheralInfo in the Other group is shared by all
 * instances through Info, the constructor assigns it before calling ExpandBaseSignals, and
 * Validate only defers to the base.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;

    public class SIM3U136_B_GQ_LOCK_A_0_v1_1_1 : SIM3U136_B_GQ_LOCK_A_0_v1_1_1_Base
    {
        static private ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3U136_B_GQ_LOCK_A_0_v1_1_1));
        static public ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U136_B_GQ_LOCK_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
