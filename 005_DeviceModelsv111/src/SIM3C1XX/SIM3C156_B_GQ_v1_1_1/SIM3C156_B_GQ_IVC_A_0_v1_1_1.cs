/*
 * Concrete IVC0 peripheral that attaches one shared PeripheralInfo placing IVC0 in the Analog
 * group, and otherwise takes all behaviour from its base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    public class SIM3C156_B_GQ_IVC_A_0_v1_1_1 : SIM3C156_B_GQ_IVC_A_0_v1_1_1_Base
    {
        #region Peripheral Info

        private static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3C156_B_GQ_IVC_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion // Peripheral Info

        #region Class Methods

        public override void Validate()
        {
            base.Validate();
        }

        #endregion // Class Methods

        #region Class Constructor

        public SIM3C156_B_GQ_IVC_A_0_v1_1_1()
        {
            // The type info is assigned before ExpandBaseSignals runs, so it is already in place
            // for that call.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion // Class Constructor
    }
}
