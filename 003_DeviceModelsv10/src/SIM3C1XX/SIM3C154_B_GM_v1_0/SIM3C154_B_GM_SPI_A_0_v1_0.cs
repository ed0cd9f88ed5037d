/*
 * Concrete SPI0 model that supplies only its PeripheralInfo; its signals, interrupt handlers and
 * saved settings come from the abstract base. The static info field is declared after the Info
 * property and the constructor. That order is harmless, because static field initializers run
 * before any static member is read or any instance is built.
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


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    public class SIM3C154_B_GM_SPI_A_0_v1_0 : SIM3C154_B_GM_SPI_A_0_v1_0_Base 
    {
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

        public SIM3C154_B_GM_SPI_A_0_v1_0 () : base()
        {
            this.PeripheralTypeInfo = Info;
            
            // Expand base signals after peripheral info has been set
            this.ExpandBaseSignals();
        }
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo (
            "SPI0",
            "SPI",
            "Communications",
            typeof(SIM3C154_B_GM_SPI_A_0_v1_0));
    }
}
