namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    using ApplicationBuilder.Model;

    /// <summary>
    /// DCDC0 model. Its constructor attaches the shared static PeripheralInfo and then expands the
    /// base signals. Validate only calls the base.
    /// </summary>
    public class SIM3L156_C_GM_DCDC_A_0_v1_1_0 :
        SIM3L156_C_GM_DCDC_A_0_v1_1_0_Base
    {
        /// <summary>
        /// One PeripheralInfo is created per type and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("DCDC0", "DCDC", "Power", typeof(SIM3L156_C_GM_DCDC_A_0_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L156_C_GM_DCDC_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            // Runs after PeripheralTypeInfo is set, so the expansion already sees this type's
            // info.
            ExpandBaseSignals();
        }
    }
}
