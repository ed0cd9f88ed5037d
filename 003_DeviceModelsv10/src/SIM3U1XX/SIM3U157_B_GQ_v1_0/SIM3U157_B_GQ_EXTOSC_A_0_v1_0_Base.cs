/*
 * Adapts the shared EXTOSC_A model to this device: the constructor fixes its names, base pointer,
 * revision and clock source name, and the save and load overrides add a V1 state object that holds
 * no settings of its own.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
  using System.ComponentModel;
  using ApplicationBuilder.Model;
  using DeviceModels.v1_0.Common.Clocks;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;

  public abstract class SIM3U157_B_GQ_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0
  {

    protected override void SaveState()
    {
      base.SaveState();

      var state = new SIM3U157_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();


      // Add the serializable state object to the model's state.
      AddStateObject(typeof(SIM3U157_B_GQ_EXTOSC_A_0_v1_0_Base).FullName, state);
    }

    /// <summary>
    /// Resotores the peripheral component to a state stored
    /// in the project file.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();

      // The lookup has nothing to apply, so the model is the same whether or not state is found.
      var state = GetStateObject(typeof(SIM3U157_B_GQ_EXTOSC_A_0_v1_0_Base).FullName) as SIM3U157_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;

      if (state == null)
      {
        return;
      }

    }

    public SIM3U157_B_GQ_EXTOSC_A_0_v1_0_Base()
    {
      Name             = "EXTOSC0";
      Description      = "EXTOSC";
      BasePtrAddress   = "SI32_EXTOSC_0";
      Priority         = 0; 
      Revision         = "A"; 
      // EXTOSC0 is the same string the clock controller's AHB source list uses.
      SetClockSourceName("EXTOSC", "EXTOSC0");
    }

}
}
