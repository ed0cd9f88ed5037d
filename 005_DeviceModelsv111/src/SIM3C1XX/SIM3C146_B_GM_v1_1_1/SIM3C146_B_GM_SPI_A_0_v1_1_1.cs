namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;

    /// <summary>
    /// This peripheral will extend the base class SIM3C146_B_GM_SPI_A_0_v1_1_1_Base.
    /// To add custom veribles. use this class.
    /// </summary>
    public class SIM3C146_B_GM_SPI_A_0_v1_1_1 : SIM3C146_B_GM_SPI_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Peripheral information exposed to the system.
        /// </summary>
        public static PeripheralInfo Info{
            get{
                return infoStatic;
            }
        }

        /// <summary>
        /// The name "SPI0" must match the attribute instance names and the first-level handler name
        /// in the base class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications",  typeof(SIM3C146_B_GM_SPI_A_0_v1_1_1));

        #region Overrides of SIM3C146_B_GM_SPI_A_0_v1_1_1_Base

        /// <summary>
        /// This method is used to Validate the peripheral state.  The
        /// derived classes can implement this method if they have
        /// state data that needs to be validated before the build.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion
        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C146_B_GM_SPI_A_0_v1_1_1()
        {
            // This must run before ExpandBaseSignals, which relies on the peripheral type
            // information set here.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }
}
