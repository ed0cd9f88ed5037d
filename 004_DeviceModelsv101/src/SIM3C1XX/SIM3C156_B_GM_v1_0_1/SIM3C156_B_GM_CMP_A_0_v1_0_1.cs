/*
 * Concrete model of comparator 0. Its constructor runs the base constructor first, then attaches
 * the shared type info and calls ExpandBaseSignals. Validate adds no checks beyond the base ones.
 */
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
  public class SIM3C156_B_GM_CMP_A_0_v1_0_1 : SIM3C156_B_GM_CMP_A_0_v1_0_1_Base
  {
    /// <summary>
    /// One PeripheralInfo object shared by every instance, returned as is by Info.
    /// </summary>
    static PeripheralInfo infoStatic=new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3C156_B_GM_CMP_A_0_v1_0_1));
    public static PeripheralInfo Info { get { return infoStatic; } }
    
    public override void Validate()
    {
      base.Validate();

    }
    
    public SIM3C156_B_GM_CMP_A_0_v1_0_1() : base()
    {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();        
    }
  }
}
