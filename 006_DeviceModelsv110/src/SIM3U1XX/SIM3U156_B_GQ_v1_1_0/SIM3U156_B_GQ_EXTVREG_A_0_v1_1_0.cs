/*
 * Concrete EXTVREG peripheral model for this device. Its constructor gives every instance the
 * single shared static PeripheralInfo that names this type, then expands the base signals, and
 * Validate adds no checks of its own.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    public class SIM3U156_B_GQ_EXTVREG_A_0_v1_1_0 : SIM3U156_B_GQ_EXTVREG_A_0_v1_1_0_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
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
        public SIM3U156_B_GQ_EXTVREG_A_0_v1_1_0()
        {
            // This runs after the base constructors have already set the priority, revision and
            // base pointer name.
            base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U156_B_GQ_EXTVREG_A_0_v1_1_0));
    }
}
