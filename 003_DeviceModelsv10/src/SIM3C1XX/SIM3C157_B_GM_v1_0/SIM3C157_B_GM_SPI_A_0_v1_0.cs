/*
 * A concrete SPI0 peripheral on top of SIM3C157_B_GM_SPI_A_0_v1_0_Base. It supplies one shared
 * PeripheralInfo naming the peripheral, its type "SPI" and its category "Communications", attaches
 * it to each new instance, then expands the signals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    /// <summary>Class for the SPI0 peripheral.</summary>
    public class SIM3C157_B_GM_SPI_A_0_v1_0 : SIM3C157_B_GM_SPI_A_0_v1_0_Base
    {
        /// <summary>Peripheral information.</summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3C157_B_GM_SPI_A_0_v1_0));
        /// <summary>Peripheral information.</summary>
        public static PeripheralInfo Info
        {
            get
            {
                // Always the single static instance, so every object of this class shares one
                // PeripheralInfo.
                return infoStatic;
            }
        }
        /// <summary>Validate.</summary>
        public override void Validate()
        {
            base.Validate();
        }
            
        /// <summary>Constructor.</summary>
        public SIM3C157_B_GM_SPI_A_0_v1_0()
        {
// C# runs the base constructor first, so the signals and interrupt handlers already exist before
// ExpandBaseSignals, and PeripheralTypeInfo is assigned before that call.
PeripheralTypeInfo = Info;

            // Expand signals
            ExpandBaseSignals();
        }
            

}
}
