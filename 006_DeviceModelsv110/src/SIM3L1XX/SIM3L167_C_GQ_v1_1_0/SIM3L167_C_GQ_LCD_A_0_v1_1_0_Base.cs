/*
 * Fixes the LCD instance's initialization priority, revision and base pointer name. On save it
 * stores an empty versioned record under this base class's full name. On load it fetches that
 * record and returns without restoring any values.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
  using ApplicationBuilder.Model;
  using DeviceModels.v1_1_0.Common.Peripherals;
  using System.Runtime.Serialization;

  public abstract class SIM3L167_C_GQ_LCD_A_0_v1_1_0_Base :
    LCD_A_v1_1_0
  {
    protected override void SaveState()
    {
      base.SaveState();
      var myState = new SIM3L167_C_GQ_LCD_A_0_v1_1_0_Base_SerializableObjectV1();

      AddStateObject(typeof(SIM3L167_C_GQ_LCD_A_0_v1_1_0_Base).FullName, myState);
    }

    protected override void LoadState()
    {
      base.LoadState();
      var myState = GetStateObject(typeof(SIM3L167_C_GQ_LCD_A_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_LCD_A_0_v1_1_0_Base_SerializableObjectV1;
      if (myState == null) return;
    }

            public SIM3L167_C_GQ_LCD_A_0_v1_1_0_Base()
    {
      this.InitializationPriority = 1;
      this.Revision = "A";
      this.BasePtrAddress = "SI32_LCD_0";
    }
  }

}
