/*
 * Concrete SPI1 peripheral model built on its generated base class. It publishes a static
 * PeripheralInfo for the type, and each new instance stores that info and expands the base
 * signals.
 */
#define VALIDATE_PERIPHERAL

using SiLabsComponents.Infrastructure;

using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{

    public class SIM3L156_C_GM_SPI_B_1_v1_1_0 : SIM3L156_C_GM_SPI_B_1_v1_1_0_Base
    {
        /// <summary>
        /// The new modifier hides the inherited static Info, so code reaching it through this type
        /// gets the SPI1 descriptor.
        /// </summary>
        public new static PeripheralInfo Info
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
    
        /// <summary>
        /// Static initializers run before the first instance constructor, so Info is already set
        /// when the constructor reads it.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(@"SPI1", @"SPI", @"Communications", typeof(SIM3L156_C_GM_SPI_B_1_v1_1_0));
        public SIM3L156_C_GM_SPI_B_1_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }    
    }
}
