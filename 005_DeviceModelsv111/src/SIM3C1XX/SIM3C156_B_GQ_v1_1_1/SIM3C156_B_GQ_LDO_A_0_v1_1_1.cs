/*
 * Concrete LDO0 peripheral in the Power group that publishes a single static PeripheralInfo and
 * relies on its abstract base for settings, state and code generation data.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    public class SIM3C156_B_GQ_LDO_A_0_v1_1_1 : SIM3C156_B_GQ_LDO_A_0_v1_1_1_Base
    {
        #region Peripheral Info

        private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3C156_B_GQ_LDO_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion // Peripheral Info

        #region Class Methods

        public override void Validate()
        {
            base.Validate();
        }

        #endregion // Class Methods

        #region Class Constructor

        public SIM3C156_B_GQ_LDO_A_0_v1_1_1()
        {
            // Set before ExpandBaseSignals is called, so the type info exists when that call runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion // Class Constructor
    }
}
