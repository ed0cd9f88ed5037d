using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using Microsoft.Win32;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    /// <summary>
    ///   Represents the SPI peripheral property model for SIM3C167_B_GQ.  This is a .net object that
    ///   represents the configuration for SPI0.  It is designed to be serialized into
    ///   a data stream.
    /// </summary>
    public class SIM3C167_B_GQ_SPI_A_0_v1_0 : SIM3C167_B_GQ_SPI_A_0_v1_0_Base
    {
        // --------------------------------------------------------------------
        #region Static Fields

        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0",
                                                                      "SPI",
                                                                      "Communications",
                                                                      typeof(SIM3C167_B_GQ_SPI_A_0_v1_0));

        /// <summary>
        /// Provides the information about this peripheral type.
        /// </summary>
        static public IPeripheralInfo Info { get { return infoStatic; } }

        #endregion

        // --------------------------------------------------------------------
        #region Member Methods

        /// <summary>
        /// Validates that the properties of this peripheral instance
        /// are consistent with the requirements of this device.
        /// </summary>
        public override void Validate()
        {
            // There are no SPI0-specific checks on this device, so all validation comes from the
            // base class.
            base.Validate();
        }


        #endregion

        // --------------------------------------------------------------------
        #region Constructors, Destructors, and Initialization Code
        public SIM3C167_B_GQ_SPI_A_0_v1_0()
        {
            // The type info must be set before ExpandBaseSignals is called, because the signal
            // expansion may depend on it. Base constructors have already run at this point, so the
            // four signals already exist.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion 
    }
}
