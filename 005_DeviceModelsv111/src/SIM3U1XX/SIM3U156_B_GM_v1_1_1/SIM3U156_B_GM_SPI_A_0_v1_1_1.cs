/*
 * Defines the concrete SPI0 model. A static PeripheralInfo names it SPI0, of type SPI, in the
 * Communications group. The constructor runs after the base constructors, stores that info as
 * PeripheralTypeInfo and then calls ExpandBaseSignals. Validate only defers to the base.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    // Final Implementation of SPI
    public class SIM3U156_B_GM_SPI_A_0_v1_1_1 : SIM3U156_B_GM_SPI_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3U156_B_GM_SPI_A_0_v1_1_1));
        public static new PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        


        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GM_SPI_A_0_v1_1_1()
        {
            base.PeripheralTypeInfo = Info;

            base.ExpandBaseSignals();
        }
    }
}
