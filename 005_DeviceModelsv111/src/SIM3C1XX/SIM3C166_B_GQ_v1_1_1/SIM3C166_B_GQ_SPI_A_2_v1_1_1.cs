/*
 * Concrete SPI2 model that adds only a shared PeripheralInfo; its constructor attaches that info
 * and then expands the signals the abstract base created.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    ////////////////////////////////////////////////////////////////////////////////
    // Object
    ////////////////////////////////////////////////////////////////////////////////
    public class SIM3C166_B_GQ_SPI_A_2_v1_1_1 : SIM3C166_B_GQ_SPI_A_2_v1_1_1_Base
    {
        /// <summary>
        /// Built once for the type and returned by Info for every instance; it holds the strings
        /// SPI2, SPI and Communications and this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3C166_B_GQ_SPI_A_2_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        #region Constructors
        public SIM3C166_B_GQ_SPI_A_2_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            // Runs after the base constructor has added the SPI2_SCK, MISO, MOSI and NSS signals,
            // so all four exist when they are expanded.
            ExpandBaseSignals();
        }
        #endregion
    }
}
