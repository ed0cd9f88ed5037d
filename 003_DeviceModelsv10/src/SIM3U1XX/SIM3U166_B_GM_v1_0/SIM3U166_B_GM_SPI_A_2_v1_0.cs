/*
 * Concrete SPI block 2 peripheral. It shares one static PeripheralInfo across all instances. Its
 * constructor runs after the base constructor has added signals and interrupt handlers, then sets
 * that info and calls ExpandBaseSignals.
 */
using System;
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    public class SIM3U166_B_GM_SPI_A_2_v1_0 : SIM3U166_B_GM_SPI_A_2_v1_0_Base
    {
        /// <summary>
        /// One instance, created once and shared by every object of this class, returned by Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3U166_B_GM_SPI_A_2_v1_0));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            #region //Validate
            #endregion
            // The region above adds no checks, so validation is exactly that of the base class.
            base.Validate();
        }

        public SIM3U166_B_GM_SPI_A_2_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            // Runs only after PeripheralTypeInfo is assigned and after the base constructor has
            // added all four signals.
            this.ExpandBaseSignals();
        }

    }
}
