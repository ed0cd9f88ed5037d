/*
 * Adapts the shared LPOSC_A model to this device: the constructor fixes its names, base pointer
 * and revision, and the save and load overrides add a V1 state object that carries no settings.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
  using System.ComponentModel;
  using ApplicationBuilder.Model;
  using DeviceModels.v1_0.Common.Clocks;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;

  public abstract class SIM3U157_B_GQ_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0
  {

    protected override void SaveState()
    {
      base.SaveState();

      var state = new SIM3U157_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1();


      // Add the serializable state object to the model's state.
      AddStateObject(typeof(SIM3U157_B_GQ_LPOSC_A_0_v1_0_Base).FullName, state);
    }

    /// <summary>
    /// Resotores the peripheral component to a state stored
    /// in the project file.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();

      // Found or not, there is nothing to copy back.
      var state = GetStateObject(typeof(SIM3U157_B_GQ_LPOSC_A_0_v1_0_Base).FullName) as SIM3U157_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1;

      if (state == null)
      {
        return;
      }

    }

    public SIM3U157_B_GQ_LPOSC_A_0_v1_0_Base()
    {
      Name             = "LPOSC0";
      Description      = "LPOSC";
      BasePtrAddress   = "SI32_LPOSC_0";
      Priority         = 0; 
      Revision         = "A"; 
      SetClockSourceName("LPOSC", "LPOSC0");
      // A second clock source name, LPOSCDIV0, is registered on the same component, matching the
      // AHB source entry for the divided oscillator.
      SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
    }

}
}
