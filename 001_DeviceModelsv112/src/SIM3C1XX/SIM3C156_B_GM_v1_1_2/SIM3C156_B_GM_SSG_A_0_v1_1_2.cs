/*
 * Concrete SSG0 peripheral model that reports a static PeripheralInfo ("SSG0", "SSG", "Analog")
 * and inherits its signals and state handling from its abstract base.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    public class SIM3C156_B_GM_SSG_A_0_v1_1_2 : SIM3C156_B_GM_SSG_A_0_v1_1_2_Base
    {
        #region PeripheralInfo Prooerty
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// Created once by the static initializer and shared by Info and every instance's
        /// PeripheralTypeInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C156_B_GM_SSG_A_0_v1_1_2));
        #endregion
        #region Validate
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
        #region Constructors
        public SIM3C156_B_GM_SSG_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
}
