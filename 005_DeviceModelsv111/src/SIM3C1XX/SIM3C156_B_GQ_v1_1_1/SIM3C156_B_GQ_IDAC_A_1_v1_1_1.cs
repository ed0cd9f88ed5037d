/*
 * Concrete IDAC1 model built the same way as IDAC0: one static PeripheralInfo is assigned to the
 * instance, and signals are expanded once the base constructor has finished.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    public class SIM3C156_B_GQ_IDAC_A_1_v1_1_1 : SIM3C156_B_GQ_IDAC_A_1_v1_1_1_Base
    {
        #region Peripheral Info

        /// <summary>
        /// Uses the IDAC1 name with the same "IDAC" and "Analog" arguments as IDAC0.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3C156_B_GQ_IDAC_A_1_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion // Peripheral Info

        #region Class Methods

        /// <summary>
        /// Adds no checks beyond the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion // Class Methods

        #region Class Constructor

        public SIM3C156_B_GQ_IDAC_A_1_v1_1_1()
        {
            // Set before ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion // Class Constructor
    }
}
