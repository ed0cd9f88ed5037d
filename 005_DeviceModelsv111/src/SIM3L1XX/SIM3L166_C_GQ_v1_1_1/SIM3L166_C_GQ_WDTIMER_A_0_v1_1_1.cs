/*
 * Concrete watchdog model. It attaches a shared static PeripheralInfo named "WDTIMER0" in the
 * "Timers" group, then expands the base signals.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
  ///<summary>
  ///WDTIMER
  ///</summary>
  public class SIM3L166_C_GQ_WDTIMER_A_0_v1_1_1 : DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_WDTIMER_A_0_v1_1_1_Base
  {
    private static PeripheralInfo	infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers",typeof(DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_WDTIMER_A_0_v1_1_1));

    public static PeripheralInfo Info 
    { 
      get 
      { 
        return infoStatic; 
      } 
    }

    public override void Validate()
    {
      base.Validate();
    }

    /// <summary>
    /// The base constructor runs first. PeripheralTypeInfo is assigned before ExpandBaseSignals is
    /// called.
    /// </summary>
    public SIM3L166_C_GQ_WDTIMER_A_0_v1_1_1():base()
    {
      this.PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
