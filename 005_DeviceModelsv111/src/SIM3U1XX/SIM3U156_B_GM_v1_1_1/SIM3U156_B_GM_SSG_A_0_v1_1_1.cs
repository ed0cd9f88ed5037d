/*
 * Concrete SSG0 model for this device. One static PeripheralInfo, created once for the type and
 * shared by every instance, becomes the type info. ExpandBaseSignals then runs on the four signals
 * the base constructor has already added.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    public class SIM3U156_B_GM_SSG_A_0_v1_1_1 : SIM3U156_B_GM_SSG_A_0_v1_1_1_Base
    {
        #region Static Properties

        private static PeripheralInfo infoStatic = 
            new PeripheralInfo("SSG0","SSG","Analog",
                               typeof (SIM3U156_B_GM_SSG_A_0_v1_1_1) ); 
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #endregion // Static Properties

        #region Constructors and Destructors

        public SIM3U156_B_GM_SSG_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }

        /// <summary>
        /// Adds no checks of its own, so validation is left entirely to the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion //Constructors and Destructors
    }
}
