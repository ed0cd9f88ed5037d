/*
 * Adapts the shared USB_A model to this device: the constructor sets its name, base pointer,
 * revision and clock source name, and the save and load overrides add a V1 state object with no
 * settings to copy.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
  using System.ComponentModel;
  using ApplicationBuilder.Model;
  using DeviceModels.v1_0.Common.Clocks;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;

  public abstract class SIM3U157_B_GQ_USB_A_0_v1_0_Base : USB_A_v1_0
  {

    protected override void SaveState()
    {
      base.SaveState();

      var state = new SIM3U157_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1();


      // Add the serializable state object to the model's state.
      AddStateObject(typeof(SIM3U157_B_GQ_USB_A_0_v1_0_Base).FullName, state);
    }

    /// <summary>
    /// Resotores the peripheral component to a state stored
    /// in the project file.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();

      // Whether or not this finds state, nothing is applied.
      var state = GetStateObject(typeof(SIM3U157_B_GQ_USB_A_0_v1_0_Base).FullName) as SIM3U157_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1;

      if (state == null)
      {
        return;
      }

    }

    public SIM3U157_B_GQ_USB_A_0_v1_0_Base()
    {
      Name             = "USB0";
      Description      = "USB";
      BasePtrAddress   = "SI32_USB_0";
      Priority         = 0; 
      Revision         = "A"; 
      // USB0 matches both the AHB source member and the APB USB0 gate's DestName.
      SetClockSourceName("USB", "USB0");
    }

}
}
