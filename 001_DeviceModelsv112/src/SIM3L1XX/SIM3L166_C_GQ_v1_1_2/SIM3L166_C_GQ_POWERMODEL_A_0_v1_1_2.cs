/*
 * Concrete power model that adds nothing of its own: validation defers entirely to the generated
 * base, and the constructor passes the device straight to it.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3L1XX;
using DeviceModels.v1_1_2.Common.Power;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
  ///<summary>
  ///POWERMODEL
  ///</summary>
  public class SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_2 : DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2.SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_2_Base
  {
    public override void Validate()
    {
      base.Validate();
    }

    /// <summary>
    /// The device is passed unchanged to the base, which sets this peripheral's name, description
    /// and revision.
    /// </summary>
    public SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_2(IDevice mode) : base(mode)
    {
    }
  } // SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_2
} // DeviceModels.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
