using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    /**
     * LPTIMER peripheral device model.
     * **/
    public class SIM3L167_C_GQ_LPTIMER_B_0_v1_1_0 : SIM3L167_C_GQ_LPTIMER_B_0_v1_1_0_Base 
    {
        #region Properties
        /// <summary>
        /// One PeripheralInfo is shared by all instances and names this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = 
            new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L167_C_GQ_LPTIMER_B_0_v1_1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion Properties
 
        #region Overrides

        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        /// <summary>
        /// The base constructor runs first and adds the LPTIMER0_OUT signal. The signals are then
        /// expanded here, once the derived type is fully set up.
        /// </summary>
        public SIM3L167_C_GQ_LPTIMER_B_0_v1_1_0()
            : base()
        {
            PeripheralTypeInfo = Info;

            /* This call expands the base type signals, which cannot be done in the constructor
             * of the Base class.  This needs to be the last call in the constructor */
            ExpandBaseSignals();
        }
    }
}
