/*
 * Binds the SARADC base model to a static PeripheralInfo for instance SARADC0 of type SARADC in
 * category Analog. The constructor assigns that info before calling ExpandBaseSignals, and
 * Validate only defers to the base.
 */
using System.ComponentModel.Composition;
using System.Xml.Serialization;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
  public class SIM3L164_C_GM_SARADC_A_0_v1_1_2 : SIM3L164_C_GM_SARADC_A_0_v1_1_2_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3L164_C_GM_SARADC_A_0_v1_1_2));
    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    #region IAppBuilderObject Methods

    public override void Validate()
    {
      base.Validate();
    }
    #endregion IAppBuilderObject Methods

    public SIM3L164_C_GM_SARADC_A_0_v1_1_2()
    {
      this.PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
