/*
 * Gives the abstract SPI base a concrete type with one shared static PeripheralInfo naming SPI0.
 * The constructor assigns that info to PeripheralTypeInfo and then calls ExpandBaseSignals, which
 * runs after the base constructor has already added the four SPI0 signals and the interrupt
 * handlers.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Windows.Controls;
using System.Windows;
using System.Xml.Serialization;
using System.ComponentModel.Composition.Hosting;
using SiLabsComponents.Controls;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    // note that this is a thin veneer over the base class, intended only to avoid naming conflicts
    public class SIM3L166_C_GM_SPI_B_0_v1_1_1 : SIM3L166_C_GM_SPI_B_0_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// The type argument refers to this concrete class, not the base, so the info identifies
        /// the type that can actually be instantiated.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3L166_C_GM_SPI_B_0_v1_1_1));
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3L166_C_GM_SPI_B_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            
            ExpandBaseSignals();
        }
    }
}
