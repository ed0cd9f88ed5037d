/*
 * A concrete TIMER2 model that attaches one shared PeripheralInfo to the base timer description.
 * It finishes construction by expanding the signals that the base constructor registered.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    public class SIM3L146_C_GM_TIMER_A_2_v1_1_2 : SIM3L146_C_GM_TIMER_A_2_v1_1_2_Base
    {
        #region Static methods

        /// <summary>
        /// There is one static instance, so every TIMER2 object reports the same info object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER2", "TIMER", "Timers", typeof(SIM3L146_C_GM_TIMER_A_2_v1_1_2));

        #endregion

        public static PeripheralInfo Info { get { return infoStatic;} }


        #region Validation

        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        #region Constructor

        public SIM3L146_C_GM_TIMER_A_2_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion
    }
}
