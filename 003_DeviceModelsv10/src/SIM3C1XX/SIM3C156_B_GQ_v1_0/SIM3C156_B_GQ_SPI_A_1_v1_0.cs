/*
 * Concrete SPI1 model for the SIM3C156_B_GQ. It shares one static PeripheralInfo across all
 * instances and hands it to the inherited PeripheralTypeInfo in its constructor. Settings,
 * interrupts and state handling all come from the abstract base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    /// <summary>
    /// This class represents a concrete model of the SPI peripheral associated with the SIM3C156_B_GQ chip.
    /// </summary>
    public class SIM3C156_B_GQ_SPI_A_1_v1_0 : SIM3C156_B_GQ_SPI_A_1_v1_0_Base
    {
        #region Variables
        /// <summary>
        /// Built once per type from the strings "SPI1", "SPI" and "Communications" plus this
        /// class's Type, then shared by every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications",
            typeof(SIM3C156_B_GQ_SPI_A_1_v1_0)
            );
        #endregion

        #region Constructors
        public SIM3C156_B_GQ_SPI_A_1_v1_0()
        {
            // The base constructor has already registered the signals and interrupt handlers, and
            // ExpandBaseSignals runs only after the type info is assigned.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion

        #region Properties

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        #region Virtual Methods
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
    }
}
