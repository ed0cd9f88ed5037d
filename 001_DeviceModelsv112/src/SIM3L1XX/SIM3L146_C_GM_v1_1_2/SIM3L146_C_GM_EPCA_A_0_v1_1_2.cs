using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    // Start of user code stanza SIM3L146_C_GM_EPCA_A_0_v1_1_2
    // The next line is going to create the actual class where the model C# code
    // is going to reside. It extends the base class.

    public class SIM3L146_C_GM_EPCA_A_0_v1_1_2 : SIM3L146_C_GM_EPCA_A_0_v1_1_2_Base
    {
        /// <summary>
        /// The category string "Timers" in infoStatic is where this peripheral is listed.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        // End of user code stanza SIM3L146_C_GM_EPCA_A_0_v1_1_2

        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3L146_C_GM_EPCA_A_0_v1_1_2));

        public override void Validate()
        {
            base.Validate();

        }
        /// <summary>
        /// PeripheralTypeInfo is assigned before ExpandBaseSignals, so the expansion already sees
        /// the EPCA0 type details.
        /// </summary>
        public SIM3L146_C_GM_EPCA_A_0_v1_1_2()
        {
            // Specify details of the peripheral type
            base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }
    }

}
