/*
 * Completes the IDAC0 model for this device by attaching its shared peripheral description and
 * expanding the signals declared by the base class.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
	public class SIM3L154_C_GM_IDAC_A_0_v1_1_0 : SIM3L154_C_GM_IDAC_A_0_v1_1_0_Base
	{
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3L154_C_GM_IDAC_A_0_v1_1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// The base constructor runs before this body, so the IDAC0_T0 signal already exists when
        /// ExpandBaseSignals is called.
        /// </summary>
        public SIM3L154_C_GM_IDAC_A_0_v1_1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
