/*
 * Concrete SPI0 peripheral model. Its static Info names the instance, the peripheral kind and the
 * category. On construction it attaches that information and expands the signals that the
 * base-class constructor registered.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0;
using PropertyTools.Wpf;
using PropertyTools;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    //=========================================================
    public class SIM3C164_B_GM_SPI_A_0_v1_1_0 : SIM3C164_B_GM_SPI_A_0_v1_1_0_Base
    {
        //---------------------------------------------------------
        // Standard Application Builder instance information
        private static PeripheralInfo infoStatic =
          new PeripheralInfo("SPI0", // InstanceName
                             "SPI", // PeripheralName
                             "Communications",
                             typeof(SIM3C164_B_GM_SPI_A_0_v1_1_0));

        //---------------------------------------------------------
        // Standard Application Builder functions
        //
        public static PeripheralInfo Info { get { return infoStatic; } }

        //---------------------------------------------------------
        public override void Validate()
        {
            // Adds no checks of its own; validation is left entirely to the base classes.
            base.Validate();
        }

        public SIM3C164_B_GM_SPI_A_0_v1_1_0()
        {
            // The base constructor has already run at this point, so the four SPI0 signals it adds
            // exist before ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
