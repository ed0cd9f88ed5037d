namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;

    /// <summary>
    /// Class for your EXTVREG_A_0 peripheral-specific code.
    /// This should be in the source folder, not the Generated sub-folder.
    /// </summary>
    public class SIM3C136_B_GM_EXTVREG_A_0_v1_1_2 : SIM3C136_B_GM_EXTVREG_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Peripheral type attributes.
        /// </summary>
        private static PeripheralInfo infoStatic =
            new PeripheralInfo(
                    "EXTVREG0",
                    "EXTVREG",
                    "Power",
                    typeof(SIM3C136_B_GM_EXTVREG_A_0_v1_1_2));

        /// <summary>Gets the static type attributes of this peripheral.</summary>
        public static PeripheralInfo Info
        {
            // The getter returns the one shared instance, so every EXTVREG0 object reports the
            // same type info.
            get
            {
                // The field is qualified with the class name because it is static.
                return SIM3C136_B_GM_EXTVREG_A_0_v1_1_2.infoStatic;
            }
        }

        /// <summary> Validate setting value ranges.</summary>
        /// <seealso cref="ApplicationBuilder.Model.Peripheral.Validate" />
        public override void Validate()
        {
            // No checks are added at this level, so validation is exactly the base class
            // behaviour.
            base.Validate();
        }

        /// <summary>Initializes a new instance of the <see cref="SIM3C136_B_GM_EXTVREG_A_0_v1_1_2" /> class.</summary>
        public SIM3C136_B_GM_EXTVREG_A_0_v1_1_2()
        {
            // The type info is assigned before ExpandBaseSignals runs, in case the expansion reads
            // it.
            this.PeripheralTypeInfo = Info;

            // This runs after the base constructors, so the revision and base pointer set there
            // are already in place.
            this.ExpandBaseSignals();
        }

    }
}
