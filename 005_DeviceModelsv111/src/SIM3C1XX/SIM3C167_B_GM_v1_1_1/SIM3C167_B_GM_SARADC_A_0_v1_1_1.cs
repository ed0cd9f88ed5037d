/*
 * Defines the concrete SARADC0 peripheral model. A single static PeripheralInfo describes the
 * type, and the constructor attaches that info and then expands the base signals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    /// <summary>
    /// This class represents the SIM3C167_B_GM SARADC_A_0 v1.1.1 peripheral device
    /// 
    /// </summary>
    public class SIM3C167_B_GM_SARADC_A_0_v1_1_1 : SIM3C167_B_GM_SARADC_A_0_v1_1_1_Base
    {
        #region static member
        /// <summary>
        /// Created once for the type and returned by Info, so every instance shares this same
        /// PeripheralInfo object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C167_B_GM_SARADC_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }
        #endregion

        #region override methods
        public override void Validate()
        {
            // Adds no checks of its own; all validation rules come from the base class.
            base.Validate();
        }
        #endregion

        #region constructor
        public SIM3C167_B_GM_SARADC_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
}
