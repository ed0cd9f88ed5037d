/*
 * Concrete LDO0 peripheral for this device. Its static PeripheralInfo files it as LDO0, of type
 * LDO, in the Power group. The constructor runs the base constructor, then attaches that info and
 * calls ExpandBaseSignals. Validate only defers to the base.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    public class SIM3U164_B_GM_LDO_A_0_v1_1_2 : SIM3U164_B_GM_LDO_A_0_v1_1_2_Base
    {
        #region Type Info

        static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3U164_B_GM_LDO_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion Type Info

        public override void Validate()
        {
            base.Validate();
        }

        #region Constructor
        public SIM3U164_B_GM_LDO_A_0_v1_1_2()
            : base()
        {
            this.PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
        #endregion Constructor
    }
}
