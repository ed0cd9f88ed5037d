/*
 * Fixes initialization priority 0, revision "A" and base pointer SI32_VREF_0 for the inherited
 * VREF model, and takes part in the save and load chain with a V1 state object that holds no
 * fields.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using AppBuilderPeripherals = DeviceModels.v1_1_1.Common.Peripherals;
using ClassicSerializer = System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
  public abstract class SIM3C167_B_GM_VREF_A_0_v1_1_1_Base : AppBuilderPeripherals.VREF_A_v1_1_1
  {
    protected override void SaveState()
    {
      base.SaveState();
      SIM3C167_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1 serialObjectV1 = new SIM3C167_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1();

      // Stored even though it carries only Name and Version, under this base type's full name and
      // after the parent's state.
      AddStateObject(typeof(SIM3C167_B_GM_VREF_A_0_v1_1_1_Base).FullName, serialObjectV1);
    }

    protected override void LoadState()
    {
      base.LoadState();
      SIM3C167_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1 serialObjectV1 = GetStateObject(typeof(SIM3C167_B_GM_VREF_A_0_v1_1_1_Base).FullName) as SIM3C167_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1;
      
      if(serialObjectV1 == null)
        return;
    }

    public SIM3C167_B_GM_VREF_A_0_v1_1_1_Base()
    {
      this.InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_VREF_0";
    }
  }
}
