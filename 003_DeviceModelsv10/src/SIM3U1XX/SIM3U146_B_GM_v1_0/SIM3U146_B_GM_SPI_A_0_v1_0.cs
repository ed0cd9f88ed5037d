/*
 * Makes the SPI0 model instantiable on top of its abstract base. A static PeripheralInfo, built
 * from "SPI0", "SPI", "Communications" and this type, is attached in the constructor. The
 * constructor then calls ExpandBaseSignals, which runs after the base constructor has already
 * added the SPI0 signals and interrupts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    public class SIM3U146_B_GM_SPI_A_0_v1_0 : SIM3U146_B_GM_SPI_A_0_v1_0_Base
    {
        public static PeripheralInfo Info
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

        public SIM3U146_B_GM_SPI_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// C# runs static field initializers before the class is first used, so Info returns this
        /// object even though the field is declared after the property.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3U146_B_GM_SPI_A_0_v1_0));
    }
}
