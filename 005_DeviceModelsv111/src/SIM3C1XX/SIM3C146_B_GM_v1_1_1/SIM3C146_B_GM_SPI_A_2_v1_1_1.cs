/*
 * Concrete model of the SPI2 peripheral. Its static PeripheralInfo is created once for the type
 * and exposed as Info. Because the base constructor runs first and adds the signals and
 * interrupts, this constructor then assigns PeripheralTypeInfo and calls ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
  using System;
  using System.Runtime.Serialization;
  using PropertyTools.Wpf;
  using System.ComponentModel;
  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;
  using DeviceModels.v1_1_1.Common.Peripherals;

  public class SIM3C146_B_GM_SPI_A_2_v1_1_1 : SIM3C146_B_GM_SPI_A_2_v1_1_1_Base {
    
    public static PeripheralInfo Info {
      get {
        return infoStatic;
      }
    }
    
    private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3C146_B_GM_SPI_A_2_v1_1_1));
    
    public override void Validate() {
      base.Validate();
    }
    
    public SIM3C146_B_GM_SPI_A_2_v1_1_1() {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }
}
