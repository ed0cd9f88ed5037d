/*
 * Concrete SPI1 peripheral model that supplies static type info and then runs the base signal
 * expansion when constructed.
 */
using System.Collections.Generic;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows.Controls;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    /// <summary>
    /// </summary>
    /// <seealso cref="SIM3C156_B_GM_SPI_A_1_v1_0_1_Base" />
    public class SIM3C156_B_GM_SPI_A_1_v1_0_1 : SIM3C156_B_GM_SPI_A_1_v1_0_1_Base
    {
        #region Info

        /// <summary>
        /// A single PeripheralInfo is shared by all instances of this class and files the block as
        /// SPI1 under the SPI type and the Communications group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3C156_B_GM_SPI_A_1_v1_0_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        #region Validation

        public override void Validate()
        {
            base.Validate();
        }
        
        #endregion

        public SIM3C156_B_GM_SPI_A_1_v1_0_1()
        {
            // Type info is set before ExpandBaseSignals runs, and by then the base constructor has
            // already added the four SPI1 signals.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
