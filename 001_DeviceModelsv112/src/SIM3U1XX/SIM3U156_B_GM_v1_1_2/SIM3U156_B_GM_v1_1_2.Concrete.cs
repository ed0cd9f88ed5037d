/*
 * Concrete device class that the factory instantiates; its Validate override adds no checks of its
 * own and runs only the base class validation.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
  public class SIM3U156_B_GM_v1_1_2 : SIM3U156_B_GM_v1_1_2_Base
  {
    public override void Validate()
    {
      base.Validate();
    }
  } // public class SIM3U156_B_GM_v1_1_2 : SIM3U156_B_GM_v1_1_2_Base
} // namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
