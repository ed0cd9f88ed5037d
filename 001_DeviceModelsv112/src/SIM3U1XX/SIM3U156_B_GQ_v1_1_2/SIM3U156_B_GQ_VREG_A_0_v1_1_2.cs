/*
 * Concrete VREG0 peripheral model. A single static PeripheralInfo describes it by instance name,
 * peripheral type, the "Power" group and this class. The constructor attaches that info once the
 * base constructor has registered the interrupt, then expands the base signals. Validate only
 * defers to the base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
    public class SIM3U156_B_GQ_VREG_A_0_v1_1_2 : SIM3U156_B_GQ_VREG_A_0_v1_1_2_Base
    {
        #region Static Members
        private static PeripheralInfo infoStatic = new PeripheralInfo(
                    "VREG0",
                    "VREG",
                    "Power",
                    typeof(SIM3U156_B_GQ_VREG_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion

        #region Model Life-Cycle
        /// <summary>
        /// Perform content validation and modify the model if needed
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #region Constructor
        public SIM3U156_B_GQ_VREG_A_0_v1_1_2() : base()
        {
            // Set before ExpandBaseSignals so that the expansion runs with this peripheral's type
            // info already in place.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        #endregion Constructor
        #endregion Model Life-Cycle
    }
}
