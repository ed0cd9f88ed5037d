/*
 * Concrete SPI1 model for this device. It shares one static PeripheralInfo across all instances,
 * with instance name SPI1, type SPI and category Communications. After the base constructor has
 * added the SPI1 signals and interrupt handlers, it assigns that info and expands the signals.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    public class SIM3C157_B_GM_SPI_A_1_v1_0 : SIM3C157_B_GM_SPI_A_1_v1_0_Base
    {
        public SIM3C157_B_GM_SPI_A_1_v1_0() : base()
        {
            this.PeripheralTypeInfo = Info;

            //Expand signals, based on device signal
            this.ExpandBaseSignals();
        }

        #region Type Info
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3C157_B_GM_SPI_A_1_v1_0))
        ;
        /// <summary>
        /// Declared new to hide the inherited static Info, so code reaching Info through this type
        /// gets the SPI1 descriptor above.
        /// </summary>
        public static new PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        #region In-code Validate
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
    }
}
