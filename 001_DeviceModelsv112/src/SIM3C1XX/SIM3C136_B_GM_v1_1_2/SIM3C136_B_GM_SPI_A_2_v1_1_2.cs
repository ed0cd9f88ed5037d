using DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    /// <summary>
    /// Class for SIM3C136_B_GM SPI_A.
    /// </summary>
    public class SIM3C136_B_GM_SPI_A_2_v1_1_2 : SIM3C136_B_GM_SPI_A_2_v1_1_2_Base
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C136_B_GM_SPI_A_2_v1_1_2"/> class.
        /// </summary>
        public SIM3C136_B_GM_SPI_A_2_v1_1_2()
            : base()
        {

            // Set after the base constructors have added the signals, and before ExpandBaseSignals
            // runs.
            this.PeripheralTypeInfo = Info;

            // Runs last, so it sees every signal added by the base constructors.
            this.ExpandBaseSignals();
        }

        #endregion


        #region Properties

        /// <summary>
        /// One shared instance for all objects of this type; "SPI2" names this peripheral instance.
        /// </summary>
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3C136_B_GM_SPI_A_2_v1_1_2));

        /// <summary>
        /// The peripheral type info.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return SIM3C136_B_GM_SPI_A_2_v1_1_2.infoStatic; }
        }

        #endregion


        #region Methods

        /// <summary>
        /// Validation.
        /// </summary>
        public override void Validate()
        {
            // There are no checks of its own beyond the base class.
            base.Validate();
        }

        #endregion

    }
}
