/*
 * Defines the concrete CRC model: each constructor call attaches the shared static CRC0
 * descriptor, grouped under Other, then expands base signals, and Validate adds nothing to the
 * base check.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    public class SIM3C154_B_GM_CRC_A_0_v1_0 : SIM3C154_B_GM_CRC_A_0_v1_0_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C154_B_GM_CRC_A_0_v1_0));

        public SIM3C154_B_GM_CRC_A_0_v1_0() : base()
        {
            this.PeripheralTypeInfo = Info;

            ExpandBaseSignals();

        }
    }
}
