/*
 * Concrete IDAC1 peripheral for this device. Its static PeripheralInfo files it as IDAC1, of type
 * IDAC, in the Analog group. The constructor first runs the base constructor, which adds the
 * IDAC1_T0 signal and the interrupt handlers. It then attaches that info and calls
 * ExpandBaseSignals. Validate adds nothing to the base check.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    public class SIM3U164_B_GM_IDAC_A_1_v1_1_2 : SIM3U164_B_GM_IDAC_A_1_v1_1_2_Base
    {
        #region Type Info

        static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3U164_B_GM_IDAC_A_1_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion Type Info

        public override void Validate()
        {
            base.Validate();
        }

        #region Constructor
        public SIM3U164_B_GM_IDAC_A_1_v1_1_2()
            : base()
        {
            this.PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
        #endregion Constructor
    }
}
