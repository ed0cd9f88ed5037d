/*
 * Concrete EMIF0 peripheral model for this device: it supplies its static peripheral info, expands
 * the base signals when constructed, and leaves validation wholly to the base class.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    public class SIM3C156_B_GQ_EMIF_A_0_v1_1_1 : SIM3C156_B_GQ_EMIF_A_0_v1_1_1_Base
    {
        #region Info
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C156_B_GQ_EMIF_A_0_v1_1_1));
        /// <summary>
        /// Static property associated with the platform.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        #endregion

        #region Methods
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructors
        public SIM3C156_B_GQ_EMIF_A_0_v1_1_1()
        {
            // The type info is set first, so it is already in place when ExpandBaseSignals runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
}
