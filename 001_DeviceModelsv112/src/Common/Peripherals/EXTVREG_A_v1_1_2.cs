/*
 * Abstract EXTVREG model layer that adds no checks of its own; Validate only runs the inherited
 * validation.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  public abstract class EXTVREG_A_v1_1_2 : EXTVREG_A_v1_1_2_Base
  {
    public override void Validate()
    {
      base.Validate();
    }
  }
}
