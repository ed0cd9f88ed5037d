/*
 * Concrete SPI2 peripheral model that reports a fixed static PeripheralInfo ("SPI2", "SPI",
 * "Communications") and leaves the signals, interrupts, interrupt settings and state handling to
 * its abstract base.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    public class SIM3C156_B_GM_SPI_A_2_v1_1_2 : SIM3C156_B_GM_SPI_A_2_v1_1_2_Base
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
        /// Built once per process by the static initializer, so Info returns this same object to
        /// every caller and to each instance's PeripheralTypeInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3C156_B_GM_SPI_A_2_v1_1_2));
        #endregion
        #region Validate
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
        #region Constructors
        public SIM3C156_B_GM_SPI_A_2_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            // C# runs the base constructor first, so the four SPI2 signals and the interrupt tree
            // already exist when this call is made, and PeripheralTypeInfo has just been set.
            ExpandBaseSignals();
        }
        #endregion
    }
}
