using DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    /// <summary>
    /// Class for SIM3C136_B_GM SSG_A.
    /// </summary>
    public class SIM3C136_B_GM_SSG_A_0_v1_1_2 : SIM3C136_B_GM_SSG_A_0_v1_1_2_Base
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C136_B_GM_SSG_A_0_v1_1_2"/> class.
        /// </summary>
        public SIM3C136_B_GM_SSG_A_0_v1_1_2()
            : base()
        {

            // Must be set before ExpandBaseSignals runs, as in the SPI class.
            this.PeripheralTypeInfo = Info;

            this.ExpandBaseSignals();
        }

        #endregion


        #region Properties

        /// <summary>
        /// "SSG0" names the instance, and "Analog" is the category it is listed under.
        /// </summary>
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C136_B_GM_SSG_A_0_v1_1_2));

        /// <summary>
        /// The peripheral type info.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return SIM3C136_B_GM_SSG_A_0_v1_1_2.infoStatic; }
        }

        #endregion


        #region Methods

        /// <summary>
        /// Validation.
        /// </summary>
        public override void Validate()
        {
            // Adds nothing beyond the base validation.
            base.Validate();
        }

        #endregion

    }
}
