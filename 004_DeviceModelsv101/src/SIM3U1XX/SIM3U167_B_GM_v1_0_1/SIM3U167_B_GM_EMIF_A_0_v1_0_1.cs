namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
	using ApplicationBuilder.Model;

	public class SIM3U167_B_GM_EMIF_A_0_v1_0_1 : SIM3U167_B_GM_EMIF_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Every instance shares one static description, so all instances of this peripheral report
        /// the same identity and category.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        // This allows extra validation code to be added for this peripheral device type.
        // Do not remove this method as it is required by the tool.
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// PeripheralTypeInfo must be assigned before ExpandBaseSignals runs, since the signal
        /// expansion follows it.
        /// </summary>
        public SIM3U167_B_GM_EMIF_A_0_v1_0_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Registers the peripheral as EMIF0, type EMIF, under Communications.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0",
            "EMIF",
            "Communications",
			typeof(SIM3U167_B_GM_EMIF_A_0_v1_0_1));
    }
}
