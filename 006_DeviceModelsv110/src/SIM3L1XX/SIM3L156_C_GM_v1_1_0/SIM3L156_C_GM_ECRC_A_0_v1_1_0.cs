namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    using ApplicationBuilder.Model;

    /// <summary>
    /// ECRC0 model. Its constructor attaches the shared static PeripheralInfo and then expands the
    /// base signals. Validate only calls the base.
    /// </summary>
    public class SIM3L156_C_GM_ECRC_A_0_v1_1_0 :
        SIM3L156_C_GM_ECRC_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once per type and handed to every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("ECRC0", "ECRC", "Other", typeof(SIM3L156_C_GM_ECRC_A_0_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L156_C_GM_ECRC_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            // Called after PeripheralTypeInfo is assigned, so the expansion uses this type's info.
            ExpandBaseSignals();
        }
    }
}
