/*
 * Concrete SPI0 model: one static PeripheralInfo, shared by every instance, labels it SPI0 in the
 * Communications group, and each new instance takes that info and expands its signals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    public class SIM3U164_B_GM_SPI_A_0_v1_0 : SIM3U164_B_GM_SPI_A_0_v1_0_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3U164_B_GM_SPI_A_0_v1_0));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U164_B_GM_SPI_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            // The base constructor has already run, so the four SPI0 signals it added exist here.
            ExpandBaseSignals();
        }
    }
}
