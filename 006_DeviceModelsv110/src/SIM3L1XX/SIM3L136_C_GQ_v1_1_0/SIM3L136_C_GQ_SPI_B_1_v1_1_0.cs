/*
 * Concrete SPI1 peripheral. It creates one static descriptor of name, type and group and attaches
 * it to each new instance, and leaves validation entirely to the base class.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{

    public class SIM3L136_C_GQ_SPI_B_1_v1_1_0 : SIM3L136_C_GQ_SPI_B_1_v1_1_0_Base
    {
        /// <summary>
        /// This single descriptor is shared by every instance and is created once, with the type
        /// itself as its last argument.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3L136_C_GQ_SPI_B_1_v1_1_0));
        
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Adds no checks of its own, so only the inherited rules apply.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3L136_C_GQ_SPI_B_1_v1_1_0()
        {
            // The base constructor has already run by this point, so the four SPI1 signals it
            // added exist before ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

}
