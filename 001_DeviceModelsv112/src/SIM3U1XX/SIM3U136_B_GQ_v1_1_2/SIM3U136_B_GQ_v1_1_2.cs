/*
 * Concrete device model whose Validate only runs the base class's checks.
 */
using System.Windows;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2 {
  public class SIM3U136_B_GQ_v1_1_2 : SIM3U136_B_GQ_v1_1_2_Base {
    public override void Validate() {
      base.Validate();

    }
  }
}
