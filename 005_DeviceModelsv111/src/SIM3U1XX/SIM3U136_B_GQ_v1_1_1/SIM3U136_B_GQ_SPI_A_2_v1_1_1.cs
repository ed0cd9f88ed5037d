/*
 * Concrete SPI2 model that can be instantiated. A static PeripheralInfo names it SPI2, in the SPI
 * group under Communications, and the constructor records that info on the instance before
 * expanding the signals that the base constructor added.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	public class SIM3U136_B_GQ_SPI_A_2_v1_1_1 : SIM3U136_B_GQ_SPI_A_2_v1_1_1_Base {
    public static PeripheralInfo Info { get { return infoStatic; } }
    public override void Validate() {
      base.Validate();
    }
    
    public SIM3U136_B_GQ_SPI_A_2_v1_1_1() {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals(); 
    }
    
    /// <summary>
    /// Static initialization finishes before Info is first read, so placing the field after the
    /// property changes nothing.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo( 
      /* PeripheralName            */ "SPI2",
      /* PeripheralGroup           */ "SPI",
      /* PeripheralCategory        */ "Communications",      
      /* PeripheralDerivativeClass */ typeof( SIM3U136_B_GQ_SPI_A_2_v1_1_1 )
    );
  }
}
