/*
 * Models the SARADC0 peripheral. One static PeripheralInfo describes the type, and each new
 * instance points PeripheralTypeInfo at it before calling ExpandBaseSignals. Validate only defers
 * to the base class.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C136_B_GQ_v1_1_1
{
    public class SIM3C136_B_GQ_SARADC_A_0_v1_1_1 : SIM3C136_B_GQ_SARADC_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Built once per type, so Info and every instance share this one object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C136_B_GQ_SARADC_A_0_v1_1_1));

        #region IDevice Members

        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        public SIM3C136_B_GQ_SARADC_A_0_v1_1_1()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
