/*
 * Concrete SSG0 peripheral: a static PeripheralInfo describes it by name, type and category, and
 * the constructor, which runs after the base constructor has added the SSG0 signals, attaches that
 * info and then calls ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
  using System;
  using System.Runtime.Serialization;
  using PropertyTools.Wpf;
  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;
  using DeviceModels.v1_1_1.Common.Peripherals;

  public class SIM3C146_B_GM_SSG_A_0_v1_1_1 : SIM3C146_B_GM_SSG_A_0_v1_1_1_Base {
    
    public static PeripheralInfo Info {
      get {
        return infoStatic;
      }
    }
    
    private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C146_B_GM_SSG_A_0_v1_1_1));
    
    public override void Validate() {
      base.Validate();
    }
    
    public SIM3C146_B_GM_SSG_A_0_v1_1_1() {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }
}
