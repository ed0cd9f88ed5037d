
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
    public class SIM3U136_B_GQ_EMIF_A_0_v1_0 : SIM3U136_B_GQ_EMIF_A_0_v1_0_Base
    {
                #region Peripheral Information

        /// <summary>
        /// Hides the base's static info with this part's name, type and category; code that reads
        /// Info through the base type still gets the base value.
        /// </summary>
        private static new readonly ApplicationBuilder.Model.PeripheralInfo infoStatic =
            new ApplicationBuilder.Model.PeripheralInfo("EMIF0", "EMIF", "Communications", typeof (SIM3U136_B_GQ_EMIF_A_0_v1_0));
        public static new ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        #region Validation

        /// <summary>
        /// Validate the model for serious errors that shouldn't get past the render function.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own, so this part's validation is exactly the base's.
            base.Validate();
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes the <see cref="SIM3U136_B_GQ_EMIF_A_0_v1_0"/> class.
        /// </summary>
        public SIM3U136_B_GQ_EMIF_A_0_v1_0()
        {
            // The type info is set before ExpandBaseSignals so the signal expansion runs against
            // this part's peripheral info rather than the base's.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion
    }
}
