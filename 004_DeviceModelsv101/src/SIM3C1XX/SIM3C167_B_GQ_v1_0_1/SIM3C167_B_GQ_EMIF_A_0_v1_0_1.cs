/*
 * Concrete EMIF peripheral model for this device: one static PeripheralInfo describes the
 * peripheral, and the constructor attaches it before expanding the base class signals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GQ_v1_0_1
{
    public class SIM3C167_B_GQ_EMIF_A_0_v1_0_1 : SIM3C167_B_GQ_EMIF_A_0_v1_0_1_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C167_B_GQ_EMIF_A_0_v1_0_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #region Methods
        
        /// <summary>
        /// Adds no checks of its own, so validation is left entirely to the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        #endregion

        public SIM3C167_B_GQ_EMIF_A_0_v1_0_1()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
