using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows;



namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    /// <summary>
    /// New SDK compatible peripheral.
    /// </summary>
    public class SIM3U156_B_GM_EMIF_A_0_v1_1_1 : SIM3U156_B_GM_EMIF_A_0_v1_1_1_Base
    {
        // =====================================================================
        #region Microloop step Declarations



        #endregion


        // =====================================================================
        #region Peripheral Information

        /// <summary>
        /// Definition for this peripheral type.
        /// </summary>
        private static PeripheralInfo infoStatic =
        new PeripheralInfo("EMIF0", "EMIF", "Communications",
        typeof(SIM3U156_B_GM_EMIF_A_0_v1_1_1));

        /// <summary>
        /// The peripheral information.
        /// </summary>
        public static PeripheralInfo Info
        {
            // Set as PeripheralTypeInfo in the constructor before ExpandBaseSignals runs.
            get
            {
                // Every instance returns the same static PeripheralInfo, so all EMIF0 peripherals
                // share one type definition.
                return infoStatic;
            }
        }

        #endregion

        // =====================================================================
        #region Peripheral Instantiation

        /// <summary>
        /// Verifies peripheral configuration.
        /// </summary>
        public override void Validate()
        {
            // No checks are added here; validation is only what the base class performs.
            base.Validate();           
        }

        /// <summary>
        /// Universal constructor.
        /// </summary>
        public SIM3U156_B_GM_EMIF_A_0_v1_1_1()
        {
            // Instantiate Peripheral
            this.PeripheralTypeInfo = Info;


            // Expand Base Signals
            ExpandBaseSignals();
        }

        #endregion
    }
}
