/*
 * Defines the concrete SSG0 peripheral: one static PeripheralInfo, shared by every instance, names
 * it "SSG0" in group "SSG" under "Analog". The constructor runs after the base constructor,
 * assigns that info, then expands the base signals, and Validate only runs the base checks.
 */
using System;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	public class SIM3U136_B_GQ_SSG_A_0_v1_1_1 : SIM3U136_B_GQ_SSG_A_0_v1_1_1_Base {
    public static PeripheralInfo Info { get { return infoStatic; } }
    public override void Validate() {
      base.Validate();
    }
    
    public SIM3U136_B_GQ_SSG_A_0_v1_1_1() {
      // Type info is set before ExpandBaseSignals, in the same order as the SPI2 and TIMER0
      // constructors.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals(); 
    }
    
    /// <summary>
    /// Listed under the "Analog" category with peripheral name "SSG0".
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo( 
      /* PeripheralName            */ "SSG0",
      /* PeripheralGroup           */ "SSG",
      /* PeripheralCategory        */ "Analog",      
      /* PeripheralDerivativeClass */ typeof( SIM3U136_B_GQ_SSG_A_0_v1_1_1 )
    );
  }
}
