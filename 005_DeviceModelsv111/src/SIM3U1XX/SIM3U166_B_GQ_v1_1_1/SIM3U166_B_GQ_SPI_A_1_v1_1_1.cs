/*
 * Concrete SPI1 model: it shares one static PeripheralInfo labelled SPI1, SPI and Communications,
 * and expands the base class's signals once they exist.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    public class SIM3U166_B_GQ_SPI_A_1_v1_1_1 : SIM3U166_B_GQ_SPI_A_1_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3U166_B_GQ_SPI_A_1_v1_1_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U166_B_GQ_SPI_A_1_v1_1_1()
            : base()
        {
            // The explicit base() call has already built the SPI1 signals and interrupt table
            // before this body runs.
            PeripheralTypeInfo = Info;
            
            ExpandBaseSignals();
        }
    }
}
