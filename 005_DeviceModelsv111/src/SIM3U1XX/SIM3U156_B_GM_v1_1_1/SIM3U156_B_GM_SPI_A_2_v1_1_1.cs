/*
 * Defines the concrete SPI2 model. A static PeripheralInfo names it SPI2, of type SPI, in the
 * Communications group. The constructor runs after the base constructor has added the SPI2 signals
 * and interrupt handlers; it stores that info as PeripheralTypeInfo and then calls
 * ExpandBaseSignals. Validate adds no checks of its own.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    public class SIM3U156_B_GM_SPI_A_2_v1_1_1 : SIM3U156_B_GM_SPI_A_2_v1_1_1_Base
    {
        #region Static Properties

        private static PeripheralInfo infoStatic = 
            new PeripheralInfo("SPI2","SPI","Communications",
                               typeof (SIM3U156_B_GM_SPI_A_2_v1_1_1) ); 
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #endregion // Static Properties

        #region Constructors and Destructors

        public SIM3U156_B_GM_SPI_A_2_v1_1_1()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }

        public override void Validate()
        {
            base.Validate();
        }

        #endregion //Constructors and Destructors
    }
}
