/*
 * Concrete EPCA0 model for this device: the constructor installs a static PeripheralInfo, created
 * once and shared by every instance, and then expands the base signals. Validate adds nothing to
 * the base checks.
 */
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
  public class SIM3L146_C_GQ_EPCA_A_0_v1_1_2 : SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base
  {
    public static PeripheralInfo Info { get { return infoStatic; } }
    private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0","EPCA", "Timers", typeof(SIM3L146_C_GQ_EPCA_A_0_v1_1_2));

    public override void Validate()
    {
      base.Validate();
    }
    
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2()
    {
      this.PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
