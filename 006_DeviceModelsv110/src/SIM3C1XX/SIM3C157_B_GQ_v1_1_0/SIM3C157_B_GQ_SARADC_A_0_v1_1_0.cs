/*
 * Concrete SARADC0 model in the Analog group. One static PeripheralInfo is built from three
 * constant strings and this class's own type, and every instance shares it. The constructor
 * assigns it to PeripheralTypeInfo before calling ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    public class SIM3C157_B_GQ_SARADC_A_0_v1_1_0 : SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base
    {
        #region PeripheralInfo

      	const string INSTANCE_NAME = "SARADC0";
  		const string TYPE_NAME = "SARADC";
  		const string GROUP_NAME = "Analog";

        /// <summary>
        /// Created once for the type, so every instance's PeripheralTypeInfo points at this same
        /// descriptor object.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
                    INSTANCE_NAME, TYPE_NAME, GROUP_NAME, typeof(SIM3C157_B_GQ_SARADC_A_0_v1_1_0)
                );
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #endregion
        #region IPeripheralData Members
		public override void Validate()
        {
            base.Validate();
        }
        #endregion
        #region Constructor

        public SIM3C157_B_GQ_SARADC_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
			
			ExpandBaseSignals();
        }

        #endregion
    }
     // class SIM3C157_B_GQ_SARADC_A_0_v1_1_0
}
