/*
 * Concrete SPI1 peripheral type that can be instantiated: a static PeripheralInfo names it "SPI1"
 * of type "SPI" in the "Communications" group, and each new instance takes that descriptor before
 * ExpandBaseSignals runs over the signals the base constructor has already added.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{

    /// <summary> The info class for 'SIM3L134-Custom Gmbh' 'SIM3L134-Custom Gmbh' 'SIM3L134_C_GM_SPI_B_1_v1_1_0_Base' peripheral</summary>
    public class SIM3L134_C_GM_SPI_B_1_v1_1_0 : SIM3L134_C_GM_SPI_B_1_v1_1_0_Base
    {
        public SIM3L134_C_GM_SPI_B_1_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// A static field initializer, so it is built once for the type and every instance shares
        /// the same descriptor object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3L134_C_GM_SPI_B_1_v1_1_0));
 
        public override void Validate()
        {
            // Adds no checks of its own; all validation comes from the base classes.
            base.Validate();
        }
    }

}
