/*
 * Defines the concrete IDAC0 model: one static PeripheralInfo is shared by every instance, and the
 * constructor assigns it and then calls ExpandBaseSignals, after the base constructor has already
 * built the interrupt handlers.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
  public class SIM3C146_B_GQ_IDAC_A_0_v1_0 : SIM3C146_B_GQ_IDAC_A_0_v1_0_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0","IDAC", "Analog", typeof(SIM3C146_B_GQ_IDAC_A_0_v1_0));
    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }
	
			public override void Validate()
			{
				base.Validate();
			}
	
    public SIM3C146_B_GQ_IDAC_A_0_v1_0()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
