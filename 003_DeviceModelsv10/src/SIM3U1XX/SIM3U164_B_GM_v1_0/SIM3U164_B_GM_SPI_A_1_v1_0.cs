/*
 * Ties the SPI1 model into the peripheral catalogue and finishes its construction. A static
 * PeripheralInfo describes the type as "SPI1" in the "SPI" kind under "Communications". The
 * constructor first lets the abstract base register signals and interrupt handlers, then attaches
 * that info and expands the base signals.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using DeviceModels.v1_0.Common;
using ApplicationBuilder;
using SiLabsComponents;
using System.ComponentModel.DataAnnotations;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    public class SIM3U164_B_GM_SPI_A_1_v1_0 : SIM3U164_B_GM_SPI_A_1_v1_0_Base
    {
        #region Static Members

        /// <summary>
        /// The same PeripheralInfo instance is shared by every instance of the class, and it is
        /// built once when the type is initialised.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3U164_B_GM_SPI_A_1_v1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #endregion

        /// <summary>
        /// No check is added at this level; validation is exactly what the base chain does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor has already added the four SPI1 signals and the interrupt tree by
        /// the time this body runs.
        /// </summary>
        public SIM3U164_B_GM_SPI_A_1_v1_0()
            : base()
        {
            PeripheralTypeInfo = Info;

            // This runs after PeripheralTypeInfo is assigned, so the expansion sees both the type
            // info and the signals the base constructor added.
            ExpandBaseSignals();
        }
    }
}
