/*
 * Binds the SPI base model to a static PeripheralInfo for instance SPI0 of type SPI in category
 * Communications. The base constructor has already added the SPI0 signals and interrupt handlers
 * when this constructor assigns the info and calls ExpandBaseSignals.
 */
using System.ComponentModel.Composition;
using System.Xml.Serialization;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
  public class SIM3L164_C_GM_SPI_B_0_v1_1_2 : SIM3L164_C_GM_SPI_B_0_v1_1_2_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3L164_C_GM_SPI_B_0_v1_1_2));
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

    public SIM3L164_C_GM_SPI_B_0_v1_1_2()
    {
      this.PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
