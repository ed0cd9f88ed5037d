/*
 * Concrete IDAC0 model: each instance takes the shared static PeripheralInfo and then expands
 * signals already added by the base constructor, while Validate adds nothing beyond the base
 * checks.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using DeviceModels.v1_0_1.Common.Peripherals;
using System.Linq.Expressions;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
  public class SIM3C156_B_GM_IDAC_A_0_v1_0_1 : SIM3C156_B_GM_IDAC_A_0_v1_0_1_Base
  {
    /// <summary>
    /// Built once per type and shared by all instances.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C156_B_GM_IDAC_A_0_v1_0_1));
    public static PeripheralInfo Info { get { return infoStatic; } }

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3C156_B_GM_IDAC_A_0_v1_0_1()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }

  }// class

}// Namespace
